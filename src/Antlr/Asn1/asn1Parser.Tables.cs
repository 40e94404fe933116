using Antlr.Runtime;
namespace Antlr.Asn1
{
	public partial class asn1Parser : Parser {
		public static readonly string[] tokenNames = new string[] {
			"<invalid>", 
			"<EOR>", 
			"<DOWN>", 
			"<UP>", 
			"MODULE_DEF", 
			"TYPE_ASSIG", 
			"VAL_ASSIG", 
			"VAL_SET_ASSIG", 
			"TYPE_DEF", 
			"TYPE_TAG", 
			"BIT_STRING_TYPE", 
			"BIT_STRING_ITEM", 
			"ENUMERATED_LST_ITEM", 
			"ENUMERATED_TYPE", 
			"INTEGER_TYPE", 
			"INTEGER_LST_ITEM", 
			"CHOICE_TYPE", 
			"CHOICE_EXT_BODY", 
			"CHOICE_ITEM", 
			"CHOICE_EXT_ITEM", 
			"SEQUENCE_TYPE", 
			"SET_TYPE", 
			"SEQUENCE_BODY", 
			"SEQUENCE_EXT_BODY", 
			"SEQUENCE_ITEM", 
			"SEQUENCE_EXT_GROUP", 
			"SEQUENCE_OF_TYPE", 
			"SET_OF_TYPE", 
			"STRING_TYPE", 
			"REFERENCED_TYPE", 
			"OBJ_LST_ITEM1", 
			"OBJ_LST_ITEM2", 
			"DEFINED_VALUE", 
			"CONSTRAINT", 
			"EXCEPTION_SPEC", 
			"UNION_ELEMENT2", 
			"UNION_SET_ALL_EXCEPT", 
			"INTERSECTION_ELEMENT", 
			"VALUE_RANGE_EXPR", 
			"SUBTYPE_EXPR", 
			"SIZE_EXPR", 
			"PERMITTED_ALPHABET_EXPR", 
			"INNER_TYPE_EXPR", 
			"NAME_CONSTRAINT_EXPR", 
			"PATTERN_EXPR", 
			"MIN_VAL_INCLUDED", 
			"MAX_VAL_INCLUDED", 
			"MAX_VAL_PRESENT", 
			"CHAR_SEQUENCE_VALUE", 
			"EXPORTS_ALL", 
			"IMPORTS_FROM_MODULE", 
			"ASN1_FILE", 
			"OCTECT_STING", 
			"SIMPLIFIED_SIZE_CONSTRAINT", 
			"OBJECT_TYPE", 
			"NUMBER_LST_ITEM", 
			"DEFAULT_VALUE", 
			"VALUE_REFERENCE", 
			"COMPONENTS_OF", 
			"NAMED_VALUE", 
			"NAMED_VALUE_LIST", 
			"VALUE_LIST", 
			"CHOICE_VALUE", 
			"OBJECT_ID_VALUE", 
			"UNION_SET", 
			"INTERSECTION_SET", 
			"NUMERIC_VALUE2", 
			"SELECTION_TYPE", 
			"WITH_COMPONENT_CONSTR", 
			"WITH_COMPONENTS_CONSTR", 
			"EXCEPTION_SPEC_CONST_INT", 
			"EXCEPTION_SPEC_VAL_REF", 
			"EXCEPTION_SPEC_TYPE_VALUE", 
			"EMPTY_LIST", 
			"ALL_EXCEPT", 
			"SINGLE_VALUE_CONSTRAINT", 
			"INNER_CONSTRAINT", 
			"PARAM_LIST", 
			"TYPE_PARAM", 
			"VALUE_PARAM", 
			"ACTUAL_PARAM_LIST", 
			"ACTUAL_TYPE_PARAM", 
			"ACTUAL_VALUE_PARAM", 
			"PREFERENCED_TYPE", 
			"L_BRACKET", 
			"R_BRACKET", 
			"L_PAREN", 
			"INT", 
			"R_PAREN", 
			"DEFINITIONS", 
			"EXPLICIT", 
			"TAGS", 
			"IMPLICIT", 
			"AUTOMATIC", 
			"EXTENSIBILITY", 
			"IMPLIED", 
			"ASSIG_OP", 
			"BEGIN", 
			"END", 
			"EXPORTS", 
			"ALL", 
			"COMMA", 
			"IMPORTS", 
			"FROM", 
			"UID", 
			"LID", 
			"UNIVERSAL", 
			"APPLICATION", 
			"PRIVATE", 
			"LESS_THAN", 
			"SIZE", 
			"NULL", 
			"BIT", 
			"STRING", 
			"BOOLEAN", 
			"ENUMERATED", 
			"EXT_MARK", 
			"INTEGER", 
			"REAL", 
			"CHOICE", 
			"SEQUENCE", 
			"SET", 
			"OPTIONAL", 
			"DEFAULT", 
			"COMPONENTS", 
			"OF", 
			"OCTET", 
			"NumericString", 
			"PrintableString", 
			"VisibleString", 
			"IA5String", 
			"TeletexString", 
			"VideotexString", 
			"GraphicString", 
			"GeneralString", 
			"UniversalString", 
			"BMPString", 
			"UTF8String", 
			"GeneralizedTime", 
			"UTCTime", 
			"BitStringLiteral", 
			"OctectStringLiteral", 
			"TRUE", 
			"FALSE", 
			"StringLiteral", 
			"PLUS_INFINITY", 
			"MINUS_INFINITY", 
			"FloatingPointLiteral", 
			"MANTISSA", 
			"BASE", 
			"EXPONENT", 
			"UnionMark", 
			"EXCEPT", 
			"IntersectionMark", 
			"DOUBLE_DOT", 
			"MIN", 
			"MAX", 
			"INCLUDES", 
			"WITH", 
			"COMPONENT", 
			"PRESENT", 
			"ABSENT", 
			"PATTERN", 
			"OBJECT", 
			"IDENTIFIER", 
			"RELATIVE_OID", 
			"STR", 
			"DIGITS", 
			"DOT", 
			"Exponent", 
			"WS", 
			"COMMENT", 
			"COMMENT2", 
			"';'", 
			"':'", 
			"'['", 
			"']'", 
			"'[['", 
			"']]'", 
			"'!'"
		};

		public static readonly BitSet FOLLOW_moduleDefinition_in_moduleDefinitions412 = new BitSet(new ulong[]{0x02UL, 0x10000000000UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_definitiveIdentifier434 = new BitSet(new ulong[]{0x00UL, 0x20000A00000UL});
		public static readonly BitSet FOLLOW_definitiveObjIdComponent_in_definitiveIdentifier436 = new BitSet(new ulong[]{0x00UL, 0x20000A00000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_definitiveIdentifier439 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_identifier_in_definitiveObjIdComponent450 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_L_PAREN_in_definitiveObjIdComponent454 = new BitSet(new ulong[]{0x00UL, 0x0800000UL});
		public static readonly BitSet FOLLOW_INT_in_definitiveObjIdComponent456 = new BitSet(new ulong[]{0x00UL, 0x1000000UL});
		public static readonly BitSet FOLLOW_R_PAREN_in_definitiveObjIdComponent458 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_INT_in_definitiveObjIdComponent466 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_modulereference_in_moduleDefinition482 = new BitSet(new ulong[]{0x00UL, 0x2100000UL});
		public static readonly BitSet FOLLOW_definitiveIdentifier_in_moduleDefinition484 = new BitSet(new ulong[]{0x00UL, 0x2000000UL});
		public static readonly BitSet FOLLOW_DEFINITIONS_in_moduleDefinition492 = new BitSet(new ulong[]{0x00UL, 0x174000000UL});
		public static readonly BitSet FOLLOW_EXPLICIT_in_moduleDefinition498 = new BitSet(new ulong[]{0x00UL, 0x8000000UL});
		public static readonly BitSet FOLLOW_TAGS_in_moduleDefinition500 = new BitSet(new ulong[]{0x00UL, 0x140000000UL});
		public static readonly BitSet FOLLOW_IMPLICIT_in_moduleDefinition506 = new BitSet(new ulong[]{0x00UL, 0x8000000UL});
		public static readonly BitSet FOLLOW_TAGS_in_moduleDefinition508 = new BitSet(new ulong[]{0x00UL, 0x140000000UL});
		public static readonly BitSet FOLLOW_AUTOMATIC_in_moduleDefinition515 = new BitSet(new ulong[]{0x00UL, 0x8000000UL});
		public static readonly BitSet FOLLOW_TAGS_in_moduleDefinition517 = new BitSet(new ulong[]{0x00UL, 0x140000000UL});
		public static readonly BitSet FOLLOW_EXTENSIBILITY_in_moduleDefinition525 = new BitSet(new ulong[]{0x00UL, 0x80000000UL});
		public static readonly BitSet FOLLOW_IMPLIED_in_moduleDefinition527 = new BitSet(new ulong[]{0x00UL, 0x100000000UL});
		public static readonly BitSet FOLLOW_ASSIG_OP_in_moduleDefinition534 = new BitSet(new ulong[]{0x00UL, 0x200000000UL});
		public static readonly BitSet FOLLOW_BEGIN_in_moduleDefinition536 = new BitSet(new ulong[]{0x00UL, 0x34C00000000UL});
		public static readonly BitSet FOLLOW_exports_in_moduleDefinition541 = new BitSet(new ulong[]{0x00UL, 0x34400000000UL});
		public static readonly BitSet FOLLOW_imports_in_moduleDefinition547 = new BitSet(new ulong[]{0x00UL, 0x30400000000UL});
		public static readonly BitSet FOLLOW_typeAssigment_in_moduleDefinition559 = new BitSet(new ulong[]{0x00UL, 0x30400000000UL});
		public static readonly BitSet FOLLOW_valueAssigment_in_moduleDefinition566 = new BitSet(new ulong[]{0x00UL, 0x30400000000UL});
		public static readonly BitSet FOLLOW_END_in_moduleDefinition578 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_EXPORTS_in_exports648 = new BitSet(new ulong[]{0x00UL, 0x1000000000UL});
		public static readonly BitSet FOLLOW_ALL_in_exports650 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x200000000000UL});
		public static readonly BitSet FOLLOW_173_in_exports652 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_EXPORTS_in_exports663 = new BitSet(new ulong[]{0x00UL, 0x30000000000UL, 0x200000000000UL});
		public static readonly BitSet FOLLOW_typereference_in_exports667 = new BitSet(new ulong[]{0x00UL, 0x2000000000UL, 0x200000000000UL});
		public static readonly BitSet FOLLOW_valuereference_in_exports671 = new BitSet(new ulong[]{0x00UL, 0x2000000000UL, 0x200000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_exports675 = new BitSet(new ulong[]{0x00UL, 0x30000000000UL});
		public static readonly BitSet FOLLOW_typereference_in_exports678 = new BitSet(new ulong[]{0x00UL, 0x2000000000UL, 0x200000000000UL});
		public static readonly BitSet FOLLOW_valuereference_in_exports682 = new BitSet(new ulong[]{0x00UL, 0x2000000000UL, 0x200000000000UL});
		public static readonly BitSet FOLLOW_173_in_exports690 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_IMPORTS_in_imports720 = new BitSet(new ulong[]{0x00UL, 0x30000000000UL, 0x200000000000UL});
		public static readonly BitSet FOLLOW_importFromModule_in_imports722 = new BitSet(new ulong[]{0x00UL, 0x30000000000UL, 0x200000000000UL});
		public static readonly BitSet FOLLOW_173_in_imports726 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_typereference_in_importFromModule744 = new BitSet(new ulong[]{0x00UL, 0xA000000000UL});
		public static readonly BitSet FOLLOW_valuereference_in_importFromModule748 = new BitSet(new ulong[]{0x00UL, 0xA000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_importFromModule752 = new BitSet(new ulong[]{0x00UL, 0x30000000000UL});
		public static readonly BitSet FOLLOW_typereference_in_importFromModule755 = new BitSet(new ulong[]{0x00UL, 0xA000000000UL});
		public static readonly BitSet FOLLOW_valuereference_in_importFromModule759 = new BitSet(new ulong[]{0x00UL, 0xA000000000UL});
		public static readonly BitSet FOLLOW_FROM_in_importFromModule764 = new BitSet(new ulong[]{0x00UL, 0x10000100000UL});
		public static readonly BitSet FOLLOW_modulereference_in_importFromModule766 = new BitSet(new ulong[]{0x02UL, 0x100000UL});
		public static readonly BitSet FOLLOW_definitiveIdentifier_in_importFromModule768 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_valuereference_in_valueAssigment803 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000000000UL, 0x802800000FFFUL});
		public static readonly BitSet FOLLOW_type_in_valueAssigment805 = new BitSet(new ulong[]{0x00UL, 0x100000000UL});
		public static readonly BitSet FOLLOW_ASSIG_OP_in_valueAssigment809 = new BitSet(new ulong[]{0x00UL, 0x830000900000UL, 0xFF000UL});
		public static readonly BitSet FOLLOW_value_in_valueAssigment811 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_typereference_in_typeAssigment844 = new BitSet(new ulong[]{0x00UL, 0x100100000UL});
		public static readonly BitSet FOLLOW_paramList_in_typeAssigment846 = new BitSet(new ulong[]{0x00UL, 0x100000000UL});
		public static readonly BitSet FOLLOW_ASSIG_OP_in_typeAssigment851 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000000000UL, 0x802800000FFFUL});
		public static readonly BitSet FOLLOW_type_in_typeAssigment853 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_paramList883 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000000000UL, 0x802800000FFFUL});
		public static readonly BitSet FOLLOW_param_in_paramList885 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_COMMA_in_paramList888 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000000000UL, 0x802800000FFFUL});
		public static readonly BitSet FOLLOW_param_in_paramList890 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_paramList894 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_UID_in_param916 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_type_in_param938 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x400000000000UL});
		public static readonly BitSet FOLLOW_174_in_param940 = new BitSet(new ulong[]{0x00UL, 0x20000000000UL});
		public static readonly BitSet FOLLOW_LID_in_param942 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_175_in_typeTag975 = new BitSet(new ulong[]{0x00UL, 0x1F0000800000UL});
		public static readonly BitSet FOLLOW_UNIVERSAL_in_typeTag980 = new BitSet(new ulong[]{0x00UL, 0x30000800000UL});
		public static readonly BitSet FOLLOW_APPLICATION_in_typeTag986 = new BitSet(new ulong[]{0x00UL, 0x30000800000UL});
		public static readonly BitSet FOLLOW_PRIVATE_in_typeTag992 = new BitSet(new ulong[]{0x00UL, 0x30000800000UL});
		public static readonly BitSet FOLLOW_INT_in_typeTag997 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x1000000000000UL});
		public static readonly BitSet FOLLOW_valuereference_in_typeTag1001 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x1000000000000UL});
		public static readonly BitSet FOLLOW_176_in_typeTag1005 = new BitSet(new ulong[]{0x02UL, 0x14000000UL});
		public static readonly BitSet FOLLOW_IMPLICIT_in_typeTag1011 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_EXPLICIT_in_typeTag1017 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_typeTag_in_type1069 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000000000UL, 0x802800000FFFUL});
		public static readonly BitSet FOLLOW_nULL_in_type1076 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_bitStringType_in_type1099 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_type1101 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_booleanType_in_type1127 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_type1129 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_enumeratedType_in_type1155 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_type1157 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_integerType_in_type1183 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_type1185 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_realType_in_type1211 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_type1213 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_stringType_in_type1253 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_type1255 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_referencedType_in_type1295 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_type1297 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_sequenceOfType_in_type1336 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_choiceType_in_type1366 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_type1368 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_sequenceType_in_type1401 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_type1403 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_setType_in_type1450 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_type1452 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_setOfType_in_type1489 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_objectIdentifier_in_type1512 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_type1514 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_relativeOID_in_type1553 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_type1555 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_selectionType_in_type1587 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_identifier_in_selectionType1619 = new BitSet(new ulong[]{0x00UL, 0x200000000000UL});
		public static readonly BitSet FOLLOW_LESS_THAN_in_selectionType1623 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000000000UL, 0x802800000FFFUL});
		public static readonly BitSet FOLLOW_type_in_selectionType1625 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_SIZE_in_sizeShortConstraint1654 = new BitSet(new ulong[]{0x00UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_sizeShortConstraint1656 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_NULL_in_nULL1682 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_BIT_in_bitStringType1693 = new BitSet(new ulong[]{0x00UL, 0x2000000000000UL});
		public static readonly BitSet FOLLOW_STRING_in_bitStringType1695 = new BitSet(new ulong[]{0x02UL, 0x100000UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_bitStringType1698 = new BitSet(new ulong[]{0x00UL, 0x20000200000UL});
		public static readonly BitSet FOLLOW_bitStringItem_in_bitStringType1701 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_COMMA_in_bitStringType1704 = new BitSet(new ulong[]{0x00UL, 0x20000000000UL});
		public static readonly BitSet FOLLOW_bitStringItem_in_bitStringType1706 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_bitStringType1714 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_identifier_in_bitStringItem1739 = new BitSet(new ulong[]{0x00UL, 0x400000UL});
		public static readonly BitSet FOLLOW_L_PAREN_in_bitStringItem1743 = new BitSet(new ulong[]{0x00UL, 0x30000800000UL});
		public static readonly BitSet FOLLOW_INT_in_bitStringItem1746 = new BitSet(new ulong[]{0x00UL, 0x1000000UL});
		public static readonly BitSet FOLLOW_valuereference_in_bitStringItem1748 = new BitSet(new ulong[]{0x00UL, 0x1000000UL});
		public static readonly BitSet FOLLOW_R_PAREN_in_bitStringItem1751 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_BOOLEAN_in_booleanType1781 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_ENUMERATED_in_enumeratedType1796 = new BitSet(new ulong[]{0x00UL, 0x100000UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_enumeratedType1798 = new BitSet(new ulong[]{0x00UL, 0x20000000000UL});
		public static readonly BitSet FOLLOW_enumeratedTypeItems_in_enumeratedType1802 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_COMMA_in_enumeratedType1807 = new BitSet(new ulong[]{0x00UL, 0x10000000000000UL});
		public static readonly BitSet FOLLOW_EXT_MARK_in_enumeratedType1811 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL, 0x8000000000000UL});
		public static readonly BitSet FOLLOW_exceptionSpec_in_enumeratedType1813 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_COMMA_in_enumeratedType1817 = new BitSet(new ulong[]{0x00UL, 0x20000000000UL});
		public static readonly BitSet FOLLOW_enumeratedTypeItems_in_enumeratedType1821 = new BitSet(new ulong[]{0x00UL, 0x200000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_enumeratedType1828 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_enumeratedLstItem_in_enumeratedTypeItems1868 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_enumeratedTypeItems1871 = new BitSet(new ulong[]{0x00UL, 0x20000000000UL});
		public static readonly BitSet FOLLOW_enumeratedLstItem_in_enumeratedTypeItems1873 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_identifier_in_enumeratedLstItem1894 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_L_PAREN_in_enumeratedLstItem1898 = new BitSet(new ulong[]{0x00UL, 0x30000800000UL});
		public static readonly BitSet FOLLOW_INT_in_enumeratedLstItem1901 = new BitSet(new ulong[]{0x00UL, 0x1000000UL});
		public static readonly BitSet FOLLOW_valuereference_in_enumeratedLstItem1903 = new BitSet(new ulong[]{0x00UL, 0x1000000UL});
		public static readonly BitSet FOLLOW_R_PAREN_in_enumeratedLstItem1906 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_INTEGER_in_integerType1935 = new BitSet(new ulong[]{0x02UL, 0x100000UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_integerType1939 = new BitSet(new ulong[]{0x00UL, 0x20000200000UL});
		public static readonly BitSet FOLLOW_integerTypeListItem_in_integerType1942 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_COMMA_in_integerType1945 = new BitSet(new ulong[]{0x00UL, 0x20000000000UL});
		public static readonly BitSet FOLLOW_integerTypeListItem_in_integerType1947 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_integerType1953 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_identifier_in_integerTypeListItem1978 = new BitSet(new ulong[]{0x00UL, 0x400000UL});
		public static readonly BitSet FOLLOW_L_PAREN_in_integerTypeListItem1982 = new BitSet(new ulong[]{0x00UL, 0x30000800000UL});
		public static readonly BitSet FOLLOW_INT_in_integerTypeListItem1985 = new BitSet(new ulong[]{0x00UL, 0x1000000UL});
		public static readonly BitSet FOLLOW_valuereference_in_integerTypeListItem1987 = new BitSet(new ulong[]{0x00UL, 0x1000000UL});
		public static readonly BitSet FOLLOW_R_PAREN_in_integerTypeListItem1990 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_REAL_in_realType2019 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_CHOICE_in_choiceType2035 = new BitSet(new ulong[]{0x00UL, 0x100000UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_choiceType2037 = new BitSet(new ulong[]{0x00UL, 0x20000000000UL});
		public static readonly BitSet FOLLOW_choiceItemsList_in_choiceType2039 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_choiceExtensionBody_in_choiceType2041 = new BitSet(new ulong[]{0x00UL, 0x200000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_choiceType2044 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_COMMA_in_choiceExtensionBody2069 = new BitSet(new ulong[]{0x00UL, 0x10000000000000UL});
		public static readonly BitSet FOLLOW_EXT_MARK_in_choiceExtensionBody2073 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL, 0x8000000000000UL});
		public static readonly BitSet FOLLOW_exceptionSpec_in_choiceExtensionBody2075 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_choiceListExtension_in_choiceExtensionBody2079 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_choiceExtensionBody2085 = new BitSet(new ulong[]{0x00UL, 0x10000000000000UL});
		public static readonly BitSet FOLLOW_EXT_MARK_in_choiceExtensionBody2089 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_choiceItem_in_choiceItemsList2124 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_choiceItemsList2127 = new BitSet(new ulong[]{0x00UL, 0x20000000000UL});
		public static readonly BitSet FOLLOW_choiceItem_in_choiceItemsList2129 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_identifier_in_choiceItem2148 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000000000UL, 0x802800000FFFUL});
		public static readonly BitSet FOLLOW_type_in_choiceItem2150 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_COMMA_in_choiceListExtension2177 = new BitSet(new ulong[]{0x00UL, 0x20000000000UL, 0x2000000000000UL});
		public static readonly BitSet FOLLOW_extensionAdditionAlternative_in_choiceListExtension2179 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_choiceListExtension2182 = new BitSet(new ulong[]{0x00UL, 0x20000000000UL, 0x2000000000000UL});
		public static readonly BitSet FOLLOW_extensionAdditionAlternative_in_choiceListExtension2184 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_177_in_extensionAdditionAlternative2207 = new BitSet(new ulong[]{0x00UL, 0x20000800000UL});
		public static readonly BitSet FOLLOW_versionNumber_in_extensionAdditionAlternative2209 = new BitSet(new ulong[]{0x00UL, 0x20000000000UL});
		public static readonly BitSet FOLLOW_choiceItemsList_in_extensionAdditionAlternative2212 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x4000000000000UL});
		public static readonly BitSet FOLLOW_178_in_extensionAdditionAlternative2214 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_choiceItem_in_extensionAdditionAlternative2232 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_SEQUENCE_in_sequenceType2246 = new BitSet(new ulong[]{0x00UL, 0x100000UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_sequenceType2248 = new BitSet(new ulong[]{0x00UL, 0x1010020000200000UL});
		public static readonly BitSet FOLLOW_sequenceOrSetBody_in_sequenceType2250 = new BitSet(new ulong[]{0x00UL, 0x200000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_sequenceType2254 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_SET_in_setType2277 = new BitSet(new ulong[]{0x00UL, 0x100000UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_setType2279 = new BitSet(new ulong[]{0x00UL, 0x1010020000200000UL});
		public static readonly BitSet FOLLOW_sequenceOrSetBody_in_setType2281 = new BitSet(new ulong[]{0x00UL, 0x200000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_setType2285 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_componentTypeList_in_sequenceOrSetBody2311 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_sequenceOrSetBody2315 = new BitSet(new ulong[]{0x00UL, 0x1010020000000000UL});
		public static readonly BitSet FOLLOW_seqOrSetExtBody_in_sequenceOrSetBody2317 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_seqOrSetExtBody_in_sequenceOrSetBody2337 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_EXT_MARK_in_seqOrSetExtBody2366 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL, 0x8000000000000UL});
		public static readonly BitSet FOLLOW_exceptionSpec_in_seqOrSetExtBody2368 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_seqOrSetExtBody2372 = new BitSet(new ulong[]{0x00UL, 0x1000020000000000UL, 0x2000000000000UL});
		public static readonly BitSet FOLLOW_extensionAdditionList_in_seqOrSetExtBody2374 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_seqOrSetExtBody2379 = new BitSet(new ulong[]{0x00UL, 0x10000000000000UL});
		public static readonly BitSet FOLLOW_EXT_MARK_in_seqOrSetExtBody2383 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_seqOrSetExtBody2388 = new BitSet(new ulong[]{0x00UL, 0x1000020000000000UL});
		public static readonly BitSet FOLLOW_componentTypeList_in_seqOrSetExtBody2390 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_extensionAddition_in_extensionAdditionList2430 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_extensionAdditionList2433 = new BitSet(new ulong[]{0x00UL, 0x1000020000000000UL, 0x2000000000000UL});
		public static readonly BitSet FOLLOW_extensionAddition_in_extensionAdditionList2435 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_componentType_in_extensionAddition2455 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_extensionAdditionGroup_in_extensionAddition2466 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_177_in_extensionAdditionGroup2478 = new BitSet(new ulong[]{0x00UL, 0x1000020000800000UL});
		public static readonly BitSet FOLLOW_versionNumber_in_extensionAdditionGroup2480 = new BitSet(new ulong[]{0x00UL, 0x1000020000000000UL});
		public static readonly BitSet FOLLOW_componentTypeList_in_extensionAdditionGroup2483 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x4000000000000UL});
		public static readonly BitSet FOLLOW_178_in_extensionAdditionGroup2485 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_componentType_in_componentTypeList2509 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_componentTypeList2513 = new BitSet(new ulong[]{0x00UL, 0x1000020000000000UL});
		public static readonly BitSet FOLLOW_componentType_in_componentTypeList2515 = new BitSet(new ulong[]{0x02UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_identifier_in_componentType2537 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000000000UL, 0x802800000FFFUL});
		public static readonly BitSet FOLLOW_type_in_componentType2539 = new BitSet(new ulong[]{0x02UL, 0xC00000000000000UL});
		public static readonly BitSet FOLLOW_OPTIONAL_in_componentType2544 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_DEFAULT_in_componentType2550 = new BitSet(new ulong[]{0x00UL, 0x830000900000UL, 0xFF000UL});
		public static readonly BitSet FOLLOW_value_in_componentType2552 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_COMPONENTS_in_componentType2584 = new BitSet(new ulong[]{0x00UL, 0x2000000000000000UL});
		public static readonly BitSet FOLLOW_OF_in_componentType2586 = new BitSet(new ulong[]{0x00UL, 0x10000000000UL});
		public static readonly BitSet FOLLOW_referencedType_in_componentType2588 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_SEQUENCE_in_sequenceOfType2622 = new BitSet(new ulong[]{0x00UL, 0x2000400000400000UL});
		public static readonly BitSet FOLLOW_sizeShortConstraint_in_sequenceOfType2625 = new BitSet(new ulong[]{0x00UL, 0x2000000000000000UL});
		public static readonly BitSet FOLLOW_constraint_in_sequenceOfType2629 = new BitSet(new ulong[]{0x00UL, 0x2000000000000000UL});
		public static readonly BitSet FOLLOW_OF_in_sequenceOfType2633 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000000000UL, 0x802800000FFFUL});
		public static readonly BitSet FOLLOW_identifier_in_sequenceOfType2636 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000000000UL, 0x802800000FFFUL});
		public static readonly BitSet FOLLOW_type_in_sequenceOfType2640 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_SET_in_setOfType2678 = new BitSet(new ulong[]{0x00UL, 0x2000400000400000UL});
		public static readonly BitSet FOLLOW_sizeShortConstraint_in_setOfType2681 = new BitSet(new ulong[]{0x00UL, 0x2000000000000000UL});
		public static readonly BitSet FOLLOW_constraint_in_setOfType2685 = new BitSet(new ulong[]{0x00UL, 0x2000000000000000UL});
		public static readonly BitSet FOLLOW_OF_in_setOfType2689 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000000000UL, 0x802800000FFFUL});
		public static readonly BitSet FOLLOW_identifier_in_setOfType2692 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000000000UL, 0x802800000FFFUL});
		public static readonly BitSet FOLLOW_type_in_setOfType2696 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_OCTET_in_stringType2736 = new BitSet(new ulong[]{0x00UL, 0x2000000000000UL});
		public static readonly BitSet FOLLOW_STRING_in_stringType2738 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_NumericString_in_stringType2747 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_PrintableString_in_stringType2751 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_VisibleString_in_stringType2755 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_IA5String_in_stringType2759 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_TeletexString_in_stringType2763 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_VideotexString_in_stringType2767 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_GraphicString_in_stringType2771 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_GeneralString_in_stringType2775 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_UniversalString_in_stringType2779 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_BMPString_in_stringType2783 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_UTF8String_in_stringType2787 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_GeneralizedTime_in_stringType2791 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_UTCTime_in_stringType2795 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_UID_in_referencedType2809 = new BitSet(new ulong[]{0x02UL, 0x00UL, 0x10000000000UL});
		public static readonly BitSet FOLLOW_DOT_in_referencedType2812 = new BitSet(new ulong[]{0x00UL, 0x10000000000UL});
		public static readonly BitSet FOLLOW_UID_in_referencedType2816 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_UID_in_referencedType2846 = new BitSet(new ulong[]{0x00UL, 0x100000UL, 0x10000000000UL});
		public static readonly BitSet FOLLOW_DOT_in_referencedType2849 = new BitSet(new ulong[]{0x00UL, 0x10000000000UL});
		public static readonly BitSet FOLLOW_UID_in_referencedType2853 = new BitSet(new ulong[]{0x00UL, 0x100000UL, 0x10000000000UL});
		public static readonly BitSet FOLLOW_actualParameterList_in_referencedType2857 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_actualParameterList2889 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000900000UL, 0x8028000FFFFFUL});
		public static readonly BitSet FOLLOW_actualParameter_in_actualParameterList2891 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_COMMA_in_actualParameterList2894 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000900000UL, 0x8028000FFFFFUL});
		public static readonly BitSet FOLLOW_actualParameter_in_actualParameterList2896 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_actualParameterList2900 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_type_in_actualParameter2924 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_value_in_actualParameter2939 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_identifier_in_choiceValue2966 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x400000000000UL});
		public static readonly BitSet FOLLOW_174_in_choiceValue2970 = new BitSet(new ulong[]{0x00UL, 0x830000900000UL, 0xFF000UL});
		public static readonly BitSet FOLLOW_value_in_choiceValue2972 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_identifier_in_namedValue2996 = new BitSet(new ulong[]{0x00UL, 0x830000900000UL, 0xFF000UL});
		public static readonly BitSet FOLLOW_value_in_namedValue2998 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_BitStringLiteral_in_value3029 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_OctectStringLiteral_in_value3034 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_TRUE_in_value3039 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_FALSE_in_value3044 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_StringLiteral_in_value3049 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_NULL_in_value3054 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_PLUS_INFINITY_in_value3059 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_MINUS_INFINITY_in_value3066 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_valuereference_in_value3073 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_INT_in_value3098 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_FloatingPointLiteral_in_value3104 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_value3111 = new BitSet(new ulong[]{0x00UL, 0x200000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_value3113 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_value3137 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x100000UL});
		public static readonly BitSet FOLLOW_MANTISSA_in_value3139 = new BitSet(new ulong[]{0x00UL, 0x800000UL});
		public static readonly BitSet FOLLOW_INT_in_value3143 = new BitSet(new ulong[]{0x00UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_value3145 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x200000UL});
		public static readonly BitSet FOLLOW_BASE_in_value3147 = new BitSet(new ulong[]{0x00UL, 0x800000UL});
		public static readonly BitSet FOLLOW_INT_in_value3151 = new BitSet(new ulong[]{0x00UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_value3153 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x400000UL});
		public static readonly BitSet FOLLOW_EXPONENT_in_value3155 = new BitSet(new ulong[]{0x00UL, 0x800000UL});
		public static readonly BitSet FOLLOW_INT_in_value3159 = new BitSet(new ulong[]{0x00UL, 0x200000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_value3161 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_choiceValue_in_value3184 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_value3191 = new BitSet(new ulong[]{0x00UL, 0x20000000000UL});
		public static readonly BitSet FOLLOW_namedValue_in_value3193 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_COMMA_in_value3196 = new BitSet(new ulong[]{0x00UL, 0x20000000000UL});
		public static readonly BitSet FOLLOW_namedValue_in_value3198 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_value3202 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_value3219 = new BitSet(new ulong[]{0x00UL, 0x830000900000UL, 0xFF000UL});
		public static readonly BitSet FOLLOW_value_in_value3221 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_COMMA_in_value3224 = new BitSet(new ulong[]{0x00UL, 0x830000900000UL, 0xFF000UL});
		public static readonly BitSet FOLLOW_value_in_value3226 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_value3230 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_value3248 = new BitSet(new ulong[]{0x00UL, 0x30000800000UL, 0x10000000000UL});
		public static readonly BitSet FOLLOW_objectIdentifierComponent_in_value3250 = new BitSet(new ulong[]{0x00UL, 0x30000A00000UL, 0x10000000000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_value3253 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_identifier_in_objectIdentifierComponent3283 = new BitSet(new ulong[]{0x02UL, 0x400000UL});
		public static readonly BitSet FOLLOW_L_PAREN_in_objectIdentifierComponent3287 = new BitSet(new ulong[]{0x00UL, 0x30000800000UL, 0x10000000000UL});
		public static readonly BitSet FOLLOW_INT_in_objectIdentifierComponent3290 = new BitSet(new ulong[]{0x00UL, 0x1000000UL});
		public static readonly BitSet FOLLOW_definedValue_in_objectIdentifierComponent3294 = new BitSet(new ulong[]{0x00UL, 0x1000000UL});
		public static readonly BitSet FOLLOW_R_PAREN_in_objectIdentifierComponent3297 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_INT_in_objectIdentifierComponent3322 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_modulereference_in_objectIdentifierComponent3345 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x10000000000UL});
		public static readonly BitSet FOLLOW_DOT_in_objectIdentifierComponent3347 = new BitSet(new ulong[]{0x00UL, 0x30000000000UL});
		public static readonly BitSet FOLLOW_valuereference_in_objectIdentifierComponent3349 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_valuereference_in_definedValue3372 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_modulereference_in_definedValue3392 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x10000000000UL});
		public static readonly BitSet FOLLOW_DOT_in_definedValue3394 = new BitSet(new ulong[]{0x00UL, 0x30000000000UL});
		public static readonly BitSet FOLLOW_valuereference_in_definedValue3396 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_L_PAREN_in_constraint3424 = new BitSet(new ulong[]{0x00UL, 0xC39000D00000UL, 0x4680FF000UL});
		public static readonly BitSet FOLLOW_unionConstraint_in_constraint3427 = new BitSet(new ulong[]{0x00UL, 0x2001000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_constraint3430 = new BitSet(new ulong[]{0x00UL, 0x10000000000000UL});
		public static readonly BitSet FOLLOW_EXT_MARK_in_constraint3433 = new BitSet(new ulong[]{0x00UL, 0x2001000000UL, 0x8000000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_constraint3437 = new BitSet(new ulong[]{0x00UL, 0xC39000D00000UL, 0x4680FF000UL});
		public static readonly BitSet FOLLOW_unionConstraint_in_constraint3440 = new BitSet(new ulong[]{0x00UL, 0x1000000UL, 0x8000000000000UL});
		public static readonly BitSet FOLLOW_exceptionSpec_in_constraint3445 = new BitSet(new ulong[]{0x00UL, 0x1000000UL});
		public static readonly BitSet FOLLOW_R_PAREN_in_constraint3450 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_179_in_exceptionSpec3466 = new BitSet(new ulong[]{0x00UL, 0xC3ED830000800000UL, 0x802800000FFFUL});
		public static readonly BitSet FOLLOW_INT_in_exceptionSpec3475 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_valuereference_in_exceptionSpec3505 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_type_in_exceptionSpec3536 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x400000000000UL});
		public static readonly BitSet FOLLOW_174_in_exceptionSpec3538 = new BitSet(new ulong[]{0x00UL, 0x830000900000UL, 0xFF000UL});
		public static readonly BitSet FOLLOW_value_in_exceptionSpec3540 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_intersectionConstraint_in_unionConstraint3593 = new BitSet(new ulong[]{0x02UL, 0x00UL, 0x800000UL});
		public static readonly BitSet FOLLOW_UnionMark_in_unionConstraint3596 = new BitSet(new ulong[]{0x00UL, 0xC38000D00000UL, 0x4680FF000UL});
		public static readonly BitSet FOLLOW_intersectionConstraint_in_unionConstraint3599 = new BitSet(new ulong[]{0x02UL, 0x00UL, 0x800000UL});
		public static readonly BitSet FOLLOW_ALL_in_unionConstraint3609 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x1000000UL});
		public static readonly BitSet FOLLOW_EXCEPT_in_unionConstraint3611 = new BitSet(new ulong[]{0x00UL, 0xC38000D00000UL, 0x4680FF000UL});
		public static readonly BitSet FOLLOW_constraintExpression_in_unionConstraint3613 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_exceptConstraint_in_intersectionConstraint3643 = new BitSet(new ulong[]{0x02UL, 0x00UL, 0x2000000UL});
		public static readonly BitSet FOLLOW_IntersectionMark_in_intersectionConstraint3646 = new BitSet(new ulong[]{0x00UL, 0xC38000D00000UL, 0x4680FF000UL});
		public static readonly BitSet FOLLOW_exceptConstraint_in_intersectionConstraint3649 = new BitSet(new ulong[]{0x02UL, 0x00UL, 0x2000000UL});
		public static readonly BitSet FOLLOW_constraintExpression_in_exceptConstraint3668 = new BitSet(new ulong[]{0x02UL, 0x00UL, 0x1000000UL});
		public static readonly BitSet FOLLOW_EXCEPT_in_exceptConstraint3671 = new BitSet(new ulong[]{0x00UL, 0xC38000D00000UL, 0x4680FF000UL});
		public static readonly BitSet FOLLOW_constraintExpression_in_exceptConstraint3676 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_valueRangeExpression_in_constraintExpression3695 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_subtypeExpression_in_constraintExpression3711 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_sizeExpression_in_constraintExpression3723 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_permittedAlphabetExpression_in_constraintExpression3749 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_innerTypeExpression_in_constraintExpression3754 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_patternExpression_in_constraintExpression3759 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_L_PAREN_in_constraintExpression3764 = new BitSet(new ulong[]{0x00UL, 0xC39000D00000UL, 0x4680FF000UL});
		public static readonly BitSet FOLLOW_unionConstraint_in_constraintExpression3766 = new BitSet(new ulong[]{0x00UL, 0x1000000UL});
		public static readonly BitSet FOLLOW_R_PAREN_in_constraintExpression3768 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_lowerEndValue_in_valueRangeExpression3787 = new BitSet(new ulong[]{0x02UL, 0x200000000000UL, 0x4000000UL});
		public static readonly BitSet FOLLOW_LESS_THAN_in_valueRangeExpression3794 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x4000000UL});
		public static readonly BitSet FOLLOW_DOUBLE_DOT_in_valueRangeExpression3798 = new BitSet(new ulong[]{0x00UL, 0xA30000900000UL, 0x100FF000UL});
		public static readonly BitSet FOLLOW_LESS_THAN_in_valueRangeExpression3803 = new BitSet(new ulong[]{0x00UL, 0xA30000900000UL, 0x100FF000UL});
		public static readonly BitSet FOLLOW_upperEndValue_in_valueRangeExpression3809 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_value_in_lowerEndValue3865 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_MIN_in_lowerEndValue3870 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_value_in_upperEndValue3882 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_MAX_in_upperEndValue3887 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_INCLUDES_in_subtypeExpression3901 = new BitSet(new ulong[]{0x00UL, 0x10000000000UL});
		public static readonly BitSet FOLLOW_referencedType_in_subtypeExpression3904 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_SIZE_in_sizeExpression3929 = new BitSet(new ulong[]{0x00UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_sizeExpression3931 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_FROM_in_permittedAlphabetExpression3955 = new BitSet(new ulong[]{0x00UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_permittedAlphabetExpression3957 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_WITH_in_innerTypeExpression3980 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x80000000UL});
		public static readonly BitSet FOLLOW_COMPONENT_in_innerTypeExpression3982 = new BitSet(new ulong[]{0x00UL, 0x400000UL});
		public static readonly BitSet FOLLOW_constraint_in_innerTypeExpression3984 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_WITH_in_innerTypeExpression4010 = new BitSet(new ulong[]{0x00UL, 0x1000000000000000UL});
		public static readonly BitSet FOLLOW_COMPONENTS_in_innerTypeExpression4012 = new BitSet(new ulong[]{0x00UL, 0x100000UL});
		public static readonly BitSet FOLLOW_L_BRACKET_in_innerTypeExpression4014 = new BitSet(new ulong[]{0x00UL, 0x10020000000000UL});
		public static readonly BitSet FOLLOW_EXT_MARK_in_innerTypeExpression4021 = new BitSet(new ulong[]{0x00UL, 0x2000000000UL});
		public static readonly BitSet FOLLOW_COMMA_in_innerTypeExpression4023 = new BitSet(new ulong[]{0x00UL, 0x10020000000000UL});
		public static readonly BitSet FOLLOW_namedConstraintExpression_in_innerTypeExpression4030 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_COMMA_in_innerTypeExpression4034 = new BitSet(new ulong[]{0x00UL, 0x10020000000000UL});
		public static readonly BitSet FOLLOW_namedConstraintExpression_in_innerTypeExpression4036 = new BitSet(new ulong[]{0x00UL, 0x2000200000UL});
		public static readonly BitSet FOLLOW_R_BRACKET_in_innerTypeExpression4043 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_identifier_in_namedConstraintExpression4069 = new BitSet(new ulong[]{0x02UL, 0x400000000400000UL, 0x300000000UL});
		public static readonly BitSet FOLLOW_constraint_in_namedConstraintExpression4073 = new BitSet(new ulong[]{0x02UL, 0x400000000000000UL, 0x300000000UL});
		public static readonly BitSet FOLLOW_PRESENT_in_namedConstraintExpression4080 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_ABSENT_in_namedConstraintExpression4084 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_OPTIONAL_in_namedConstraintExpression4090 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_PATTERN_in_patternExpression4136 = new BitSet(new ulong[]{0x00UL, 0x830000900000UL, 0xFF000UL});
		public static readonly BitSet FOLLOW_value_in_patternExpression4138 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_LID_in_lID4161 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_UID_in_modulereference4168 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_UID_in_typereference4175 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_LID_in_valuereference4183 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_LID_in_identifier4192 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_INT_in_versionNumber4199 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x400000000000UL});
		public static readonly BitSet FOLLOW_174_in_versionNumber4201 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_OBJECT_in_objectIdentifier4214 = new BitSet(new ulong[]{0x00UL, 0x00UL, 0x1000000000UL});
		public static readonly BitSet FOLLOW_IDENTIFIER_in_objectIdentifier4216 = new BitSet(new ulong[]{0x02UL});
		public static readonly BitSet FOLLOW_RELATIVE_OID_in_relativeOID4227 = new BitSet(new ulong[]{0x02UL});
	
		const string DFA40_eotS =
			"\x13\uFFFF";
		const string DFA40_eofS =
			"\x13\uFFFF";
		const string DFA40_minS =
			"";
		const string DFA40_maxS =
			"";
		const string DFA40_acceptS =
			"";
		const string DFA40_specialS =
			"\x13\uFFFF}>";
		static readonly string[] DFA40_transitionS = new string [] {
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
		};
	
		static readonly short[] DFA40_eot = DFA.UnpackEncodedString(DFA40_eotS);
		static readonly short[] DFA40_eof = DFA.UnpackEncodedString(DFA40_eofS);
		static readonly char[] DFA40_min = DFA.UnpackEncodedStringToUnsignedChars(DFA40_minS);
		static readonly char[] DFA40_max = DFA.UnpackEncodedStringToUnsignedChars(DFA40_maxS);
		static readonly short[] DFA40_accept = DFA.UnpackEncodedString(DFA40_acceptS);
		static readonly short[] DFA40_special = DFA.UnpackEncodedString(DFA40_specialS);
	
		static readonly short[][] DFA40_transition = DFA.UnpackEncodedStringArray(DFA40_transitionS);
	
		const string DFA90_eotS =
			"\x1A\uFFFF";
		const string DFA90_eofS =
			"\x1A\uFFFF";
		const string DFA90_minS =
			"";
		const string DFA90_maxS =
			"";
		const string DFA90_acceptS =
			"";
		const string DFA90_specialS =
			"\x1A\uFFFF}>";
		static readonly string[] DFA90_transitionS = new string [] {
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
			"",
		};
	
		static readonly short[] DFA90_eot = DFA.UnpackEncodedString(DFA90_eotS);
		static readonly short[] DFA90_eof = DFA.UnpackEncodedString(DFA90_eofS);
		static readonly char[] DFA90_min = DFA.UnpackEncodedStringToUnsignedChars(DFA90_minS);
		static readonly char[] DFA90_max = DFA.UnpackEncodedStringToUnsignedChars(DFA90_maxS);
		static readonly short[] DFA90_accept = DFA.UnpackEncodedString(DFA90_acceptS);
		static readonly short[] DFA90_special = DFA.UnpackEncodedString(DFA90_specialS);
	
		static readonly short[][] DFA90_transition = DFA.UnpackEncodedStringArray(DFA90_transitionS);
	
	}
}
