/*
 * Holds the static tables and setup of an ANTLR 3 parser for the ACN encoding language: token
 * names indexed by token type, the rule return scope classes, packed tables for three prediction
 * DFAs and the FOLLOW bit sets handed to Match and PushFollow for error recovery. The constructors
 * bind a token stream, a RecognizerSharedState and a tree adaptor. All tables are static readonly,
 * so they are unpacked once and shared by every instance. The per-instance DFA fields pair those
 * shared tables with the owning parser.
 */
namespace Antlr.Acn 
{
using System.Collections.Generic;
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;



public partial class acnParser : Parser 
{
    /// <summary>
    /// Each index is a token type and each entry its printable name. Types 0 to 3 are the runtime's
    /// reserved types, and the literals '&lt;', '&gt;', ':', '[' and ']' are types 80 to 84, which
    /// is why sets such as FOLLOW_80_in_paramList294 carry a number instead of a name. The list
    /// must stay aligned with the token type values that the FOLLOW bit sets below also use; an
    /// entry out of place makes error messages print the wrong token name.
    /// </summary>
    public static readonly string[] tokenNames = new string[] 
	{
        "<invalid>", 
		"<EOR>", 
		"<DOWN>", 
		"<UP>", 
		"MODULE_DEF", 
		"ASN1_FILE", 
		"UNARY_MINUS", 
		"PARAM_LIST", 
		"PARAM", 
		"CHILDREN_ENC_SPEC", 
		"CHILD", 
		"CHILD_NEW", 
		"ARGUMENTS", 
		"ENCODING_PROPERTIES", 
		"TYPE_ENCODING", 
		"ENCODING_SPEC", 
		"LONG_FIELD", 
		"REFERENCED_TYPE", 
		"PRESENT_WHEN_STR_EQUAL", 
		"DEFINITIONS", 
		"ASSIG_OP", 
		"BEGIN", 
		"END", 
		"CONSTANT", 
		"UID", 
		"INTEGER", 
		"BOOLEAN", 
		"NULL", 
		"ENDIANNES", 
		"BIG", 
		"LITTLE", 
		"ENCODING", 
		"POS_INT", 
		"TWOSCOMPLEMENT", 
		"BCD", 
		"ASCII", 
		"IEEE754_1985_32", 
		"IEEE754_1985_64", 
		"SIZE", 
		"NULL_TERMINATED", 
		"INT", 
		"ALIGNTONEXT", 
		"BYTE", 
		"WORD", 
		"DWORD", 
		"ENCODE_VALUES", 
		"TRUE_VALUE", 
		"BitStringLiteral", 
		"FALSE_VALUE", 
		"PATTERN", 
		"PRESENT_WHEN", 
		"TERMINATION_PATTERN", 
		"OctectStringLiteral", 
		"EQUAL", 
		"StringLiteral", 
		"DETERMINANT", 
		"PLUS", 
		"MINUS", 
		"MULTIPLICATION", 
		"DIVISION", 
		"MODULO", 
		"POWER_SYMBOL", 
		"LID", 
		"NOT", 
		"DOUBLE_COLON", 
		"L_BRACKET", 
		"R_BRACKET", 
		"L_PAREN", 
		"R_PAREN", 
		"COMMA", 
		"DOUBLE_DOT", 
		"DOT", 
		"HexByteOrNible", 
		"STR", 
		"DIGITS", 
		"Exponent", 
		"REAL", 
		"WS", 
		"COMMENT", 
		"COMMENT2", 
		"'<'", 
		"'>'", 
		"':'", 
		"'['", 
		"']'"
    };


        #region Node Adaptor Ctor (tree parser compatibility)


	/// <summary>
	/// Starts the parser with a fresh RecognizerSharedState, so no follow stack or recovery state
	/// is carried over from another recognizer.
	/// </summary>
	public acnParser(ITokenStream input) 
	: this(input, new RecognizerSharedState()) 
	{


	}


    /// <summary>
    /// Lets the caller supply the RecognizerSharedState this parser reads and updates while parsing
    /// and recovering. The base Parser keeps both the stream and that state.
    /// </summary>
    public acnParser(ITokenStream input, RecognizerSharedState state)
		: base(input, state) 
	{

    // The adaptor is set in the constructor so it is in place before any parsing starts, because
    // every AST node is created through it.
    TreeAdaptor=TreeAdaptors.CommonTreeAdaptor;






    }


	#endregion
    
  #region override members
  
  /// <summary>
  /// The runtime indexes this array by token type when it names a token in an error message.
  /// </summary>
  public override string[] TokenNames { 
    get { return acnParser.tokenNames; } 
  }
  /// <summary>
  /// A constant that reports the grammar file name to the runtime and does not depend on the input.
  /// </summary>
  public override string GrammarFileName { 
    get { return "acnParser.g"; }
  }
  #endregion
  
  #region C# extentions
  #endregion
  
  #region Rule return scopes start
  	public partial class moduleDefinitions_return : ParserRuleReturnScope
  	{};
  	public partial class moduleDefinition_return : ParserRuleReturnScope
  	{};
  	public partial class constant_return : ParserRuleReturnScope
  	{};
  	public partial class typeEncoding_return : ParserRuleReturnScope
  	{};
  	public partial class paramList_return : ParserRuleReturnScope
  	{};
  	public partial class singleParam_return : ParserRuleReturnScope
  	{};
  	public partial class asn1Type_return : ParserRuleReturnScope
  	{};
  	public partial class encodingSpec_return : ParserRuleReturnScope
  	{};
  	public partial class propertyList_return : ParserRuleReturnScope
  	{};
  	public partial class property_return : ParserRuleReturnScope
  	{};
  	public partial class endiannessProp_return : ParserRuleReturnScope
  	{};
  	public partial class encodingProp_return : ParserRuleReturnScope
  	{};
  	public partial class sizeProp_return : ParserRuleReturnScope
  	{};
  	public partial class longFld_return : ParserRuleReturnScope
  	{};
  	public partial class alignToNextProp_return : ParserRuleReturnScope
  	{};
  	public partial class encodeValuesProp_return : ParserRuleReturnScope
  	{};
  	public partial class trueValProp_return : ParserRuleReturnScope
  	{};
  	public partial class falseValProp_return : ParserRuleReturnScope
  	{};
  	public partial class patternProp_return : ParserRuleReturnScope
  	{};
  	public partial class presentWhenProp_return : ParserRuleReturnScope
  	{};
  	public partial class terminationPatternProp_return : ParserRuleReturnScope
  	{};
  	public partial class presentWhenCond_return : ParserRuleReturnScope
  	{};
  	public partial class determinantProp_return : ParserRuleReturnScope
  	{};
  	public partial class enumSetValue_return : ParserRuleReturnScope
  	{};
  	public partial class childrenSpec_return : ParserRuleReturnScope
  	{};
  	public partial class childSpec_return : ParserRuleReturnScope
  	{};
  	public partial class argumentList_return : ParserRuleReturnScope
  	{};
  	public partial class intExpression_return : ParserRuleReturnScope
  	{};
  	public partial class multiplicative_expression_return : ParserRuleReturnScope
  	{};
  	public partial class power_expression_return : ParserRuleReturnScope
  	{};
  	public partial class unary_expression_return : ParserRuleReturnScope
  	{};
  	public partial class atom_return : ParserRuleReturnScope
  	{};
  	public partial class asn1LID_return : ParserRuleReturnScope
  	{};
  	public partial class modulereference_return : ParserRuleReturnScope
  	{};
  	public partial class typereference_return : ParserRuleReturnScope
  	{};
  	public partial class asn1UID_return : ParserRuleReturnScope
  	{};
  #endregion

  /// <summary>
  /// Prediction objects for decisions 6, 17 and 22. These are instance fields, while the tables
  /// they point to are static and shared by every parser.
  /// </summary>
  DFA6 dfa6;	
  DFA17 dfa17;
  DFA22 dfa22;


    /// <summary>
    /// Packed transition rows, one string per DFA state in state order; DFA6_transition unpacks
    /// them into the short arrays that prediction walks.
    /// </summary>
    private static readonly string[] DFA6_transitionS = {
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@""
    };

    /// <summary>
    /// Per state, eot and eof give the state to move to at end of token and at end of input, min
    /// and max bound the token types that have transitions, accept gives the alternative a final
    /// state predicts, and special marks states that need a specially coded transition.
    /// </summary>
    private static readonly short[] DFA6_eot = DFA.UnpackEncodedString("\u000B\uFFFF");
    private static readonly short[] DFA6_eof = DFA.UnpackEncodedString("\u000B\uFFFF");
    private static readonly char[] DFA6_min = DFA.UnpackEncodedStringToUnsignedChars(@"");

    private static readonly char[] DFA6_max = DFA.UnpackEncodedStringToUnsignedChars(@"");

    private static readonly short[] DFA6_accept = DFA.UnpackEncodedString(@"");
    private static readonly short[] DFA6_special = DFA.UnpackEncodedString("\u000B\uFFFF}>");
    /// <summary>
    /// C# runs static initializers in textual order, so this line must stay below DFA6_transitionS;
    /// moved above it, UnpackEncodedStringArray would be handed null. The same ordering holds for
    /// the DFA17 and DFA22 tables.
    /// </summary>
    private static readonly short[][] DFA6_transition = DFA.UnpackEncodedStringArray(DFA6_transitionS);

    /// <summary>
    /// Subclasses the runtime DFA only to plug in decision 6's tables; the base class does the
    /// prediction itself.
    /// </summary>
    protected class DFA6 : DFA
    {
        public DFA6(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            // The decision number goes into the NoViableAltException raised when prediction fails,
            // so the error is tied to this decision.
            this.decisionNumber = 6;
            // These assign references to the static arrays, not copies, so every DFA6 instance of
            // every parser shares them; changing an element in place would change prediction for
            // all of them.
            this.eot = DFA6_eot;
            this.eof = DFA6_eof;
            this.min = DFA6_min;
            this.max = DFA6_max;
            this.accept = DFA6_accept;
            this.special = DFA6_special;
            this.transition = DFA6_transition;

        }

        /// <summary>
        /// This text becomes the message of the NoViableAltException raised when decision 6 finds
        /// no alternative.
        /// </summary>
        override public string Description { get { return "O2%AST_pivot rule%0% optimization block%1% option stripping block%2% normalization block 0%3% referenced type definition simplifier%4% normalization block 1%5% global constant simplifier%6% formalization phase I%7% formalization phase II%8% formalization phase III%9% extrimities' information collection"; } }
    }

    /// <summary>
    /// As with DFA6, one packed string per state, unpacked into DFA17_transition below.
    /// </summary>
    private static readonly string[] DFA17_transitionS = {
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@""
    };

    /// <summary>
    /// Same roles as the DFA6 tables, unpacked once for decision 17.
    /// </summary>
    private static readonly short[] DFA17_eot = DFA.UnpackEncodedString(",\uFFFF");
    private static readonly short[] DFA17_eof = DFA.UnpackEncodedString(",\uFFFF");
    private static readonly char[] DFA17_min = DFA.UnpackEncodedStringToUnsignedChars(@"");

    private static readonly char[] DFA17_max = DFA.UnpackEncodedStringToUnsignedChars(@"");

    private static readonly short[] DFA17_accept = DFA.UnpackEncodedString(@"");
    private static readonly short[] DFA17_special = DFA.UnpackEncodedString(",\uFFFF}>");
    private static readonly short[][] DFA17_transition = DFA.UnpackEncodedStringArray(DFA17_transitionS);

    protected class DFA17 : DFA
    {
        public DFA17(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 17;
            this.eot = DFA17_eot;
            this.eof = DFA17_eof;
            this.min = DFA17_min;
            this.max = DFA17_max;
            this.accept = DFA17_accept;
            this.special = DFA17_special;
            this.transition = DFA17_transition;

        }

        /// <summary>
        /// Names the ( singleParam )+ loop as this decision, that is, whether another parameter
        /// follows; the text appears in the NoViableAltException when prediction fails.
        /// </summary>
        override public string Description { get { return "()+ loopback of 1280:3: ( singleParam )+"; } }
    }

    private static readonly string[] DFA22_transitionS = {
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@"",
		@""
    };

    /// <summary>
    /// Decision 22's tables, laid out and unpacked as for DFA6.
    /// </summary>
    private static readonly short[] DFA22_eot = DFA.UnpackEncodedString("\u0016\uFFFF");
    private static readonly short[] DFA22_eof = DFA.UnpackEncodedString("\u0016\uFFFF");
    private static readonly char[] DFA22_min = DFA.UnpackEncodedStringToUnsignedChars(@"");

    private static readonly char[] DFA22_max = DFA.UnpackEncodedStringToUnsignedChars(@"");

    private static readonly short[] DFA22_accept = DFA.UnpackEncodedString(@"");
    private static readonly short[] DFA22_special = DFA.UnpackEncodedString("\u0016\uFFFF}>");
    private static readonly short[][] DFA22_transition = DFA.UnpackEncodedStringArray(DFA22_transitionS);

    protected class DFA22 : DFA
    {
        public DFA22(BaseRecognizer recognizer)
        {
            this.recognizer = recognizer;
            this.decisionNumber = 22;
            this.eot = DFA22_eot;
            this.eof = DFA22_eof;
            this.min = DFA22_min;
            this.max = DFA22_max;
            this.accept = DFA22_accept;
            this.special = DFA22_special;
            this.transition = DFA22_transition;

        }

        /// <summary>
        /// The quoted rule shows childSpec as an optional '&lt;' or '&gt;', then a lower or upper
        /// case name, optional arguments and an optional encoding spec; the error text quotes it
        /// when no alternative fits.
        /// </summary>
        override public string Description { get { return "1400:1: childSpec : ( new_= '<' | null_= '>' )? childName= ( asn1LID | asn1UID ) ( argumentList )? ( encodingSpec )? ;"; } }
    }
    /// <summary>
    /// Each FOLLOW set lists the token types that may come next at one point of one rule: token
    /// type n is bit n % 64 of word n / 64. Match and PushFollow receive these sets so recovery
    /// knows which tokens to resynchronise on. Here 0x3C01000002 sets bit 1, the end-of-rule
    /// marker, bit 24, UID, and bits 34 to 37, BCD to IEEE754_1985_64. So after one module either
    /// the rule ends or another module name starts.
    /// </summary>
    public static readonly BitSet FOLLOW_moduleDefinition_in_moduleDefinitions151 = new BitSet(new ulong[]{0x3C01000002UL});
    public static readonly BitSet FOLLOW_modulereference_in_moduleDefinition175 = new BitSet(new ulong[]{0x80000UL});
    /// <summary>
    /// 0x100000 is bit 20, ASSIG_OP, so after DEFINITIONS only the assignment token is expected.
    /// </summary>
    public static readonly BitSet FOLLOW_DEFINITIONS_in_moduleDefinition183 = new BitSet(new ulong[]{0x100000UL});
    public static readonly BitSet FOLLOW_ASSIG_OP_in_moduleDefinition188 = new BitSet(new ulong[]{0x200000UL});
    /// <summary>
    /// After BEGIN, bits 22, 23 and 24 give END, CONSTANT and UID, and bits 34 to 37 give the other
    /// tokens that can start a type name.
    /// </summary>
    public static readonly BitSet FOLLOW_BEGIN_in_moduleDefinition190 = new BitSet(new ulong[]{0x3C01C00000UL});
    public static readonly BitSet FOLLOW_constant_in_moduleDefinition195 = new BitSet(new ulong[]{0x3C01C00000UL});
    /// <summary>
    /// Unlike the set after a constant, this one leaves out bit 23, CONSTANT, so once a type
    /// encoding has been seen, recovery no longer counts CONSTANT among the tokens that can follow.
    /// </summary>
    public static readonly BitSet FOLLOW_typeEncoding_in_moduleDefinition201 = new BitSet(new ulong[]{0x3C01400000UL});
    /// <summary>
    /// 0x2 holds only the end-of-rule bit, because nothing inside the rule follows END, so recovery
    /// relies on whatever follows moduleDefinition in its caller.
    /// </summary>
    public static readonly BitSet FOLLOW_END_in_moduleDefinition207 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_CONSTANT_in_constant240 = new BitSet(new ulong[]{0x1000000UL});
    public static readonly BitSet FOLLOW_UID_in_constant243 = new BitSet(new ulong[]{0x100000UL});
    /// <summary>
    /// After the assignment only expression starters are expected: bit 24 UID, bit 40 INT, bits 56
    /// and 57 PLUS and MINUS, and in the second word bit 3, type 67, L_PAREN.
    /// </summary>
    public static readonly BitSet FOLLOW_ASSIG_OP_in_constant245 = new BitSet(new ulong[]{0x300010001000000UL,0x8UL});
    public static readonly BitSet FOLLOW_intExpression_in_constant248 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// Second word 0x90000 sets bits 16 and 19, types 80 '&lt;' and 83 '[', so a parameter list or
    /// an encoding spec may follow the type name.
    /// </summary>
    public static readonly BitSet FOLLOW_typereference_in_typeEncoding261 = new BitSet(new ulong[]{0x0UL,0x90000UL});
    public static readonly BitSet FOLLOW_paramList_in_typeEncoding263 = new BitSet(new ulong[]{0x0UL,0x90000UL});
    public static readonly BitSet FOLLOW_encodingSpec_in_typeEncoding266 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_80_in_paramList294 = new BitSet(new ulong[]{0x3C0F000000UL,0x80UL});
    /// <summary>
    /// 0x20020 in the second word is types 69 and 81, COMMA or '&gt;', so the parameter list either
    /// continues or closes.
    /// </summary>
    public static readonly BitSet FOLLOW_singleParam_in_paramList296 = new BitSet(new ulong[]{0x0UL,0x20020UL});
    public static readonly BitSet FOLLOW_COMMA_in_paramList299 = new BitSet(new ulong[]{0x3C0F000000UL,0x80UL});
    public static readonly BitSet FOLLOW_singleParam_in_paramList301 = new BitSet(new ulong[]{0x0UL,0x20020UL});
    public static readonly BitSet FOLLOW_81_in_paramList306 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_asn1Type_in_singleParam326 = new BitSet(new ulong[]{0x0UL,0x40000UL});
    /// <summary>
    /// After ':' the set is the nineteen tokens asn1LID accepts: LID plus the keywords from
    /// ENDIANNES (28) to DETERMINANT (55). A parameter may therefore be named with an ACN keyword
    /// such as SIZE. The same mask recurs wherever asn1LID or a field path starts.
    /// </summary>
    public static readonly BitSet FOLLOW_82_in_singleParam328 = new BitSet(new ulong[]{0x40877EC3F0000000UL});
    public static readonly BitSet FOLLOW_asn1LID_in_singleParam330 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_asn1UID_in_asn1Type350 = new BitSet(new ulong[]{0x0UL,0x80UL});
    public static readonly BitSet FOLLOW_DOT_in_asn1Type353 = new BitSet(new ulong[]{0x3C01000000UL});
    public static readonly BitSet FOLLOW_asn1UID_in_asn1Type355 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_asn1UID_in_asn1Type371 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_INTEGER_in_asn1Type389 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_BOOLEAN_in_asn1Type396 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_NULL_in_asn1Type403 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// After '[' the set holds the first tokens of the property alternatives, such as ENCODING,
    /// SIZE and DETERMINANT, plus type 84 ']' directly, in the second word.
    /// </summary>
    public static readonly BitSet FOLLOW_83_in_encodingSpec418 = new BitSet(new ulong[]{0x8F634091000000UL,0x100000UL});
    public static readonly BitSet FOLLOW_propertyList_in_encodingSpec420 = new BitSet(new ulong[]{0x0UL,0x100000UL});
    /// <summary>
    /// Besides the end bit, bit 1 of the second word is type 65, L_BRACKET, where an optional
    /// children spec would open.
    /// </summary>
    public static readonly BitSet FOLLOW_84_in_encodingSpec423 = new BitSet(new ulong[]{0x2UL,0x2UL});
    public static readonly BitSet FOLLOW_childrenSpec_in_encodingSpec425 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// 0x20 in the second word is COMMA (69): properties repeat comma separated, and the end bit
    /// lets the list stop.
    /// </summary>
    public static readonly BitSet FOLLOW_property_in_propertyList453 = new BitSet(new ulong[]{0x2UL,0x20UL});
    public static readonly BitSet FOLLOW_COMMA_in_propertyList456 = new BitSet(new ulong[]{0x8F634091000000UL});
    public static readonly BitSet FOLLOW_property_in_propertyList458 = new BitSet(new ulong[]{0x2UL,0x20UL});
    public static readonly BitSet FOLLOW_encodingProp_in_property482 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_sizeProp_in_property488 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_alignToNextProp_in_property494 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_encodeValuesProp_in_property500 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_presentWhenProp_in_property505 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_trueValProp_in_property510 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_falseValProp_in_property515 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_patternProp_in_property520 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_determinantProp_in_property525 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_endiannessProp_in_property530 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_enumSetValue_in_property537 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_terminationPatternProp_in_property547 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// Each endianness and encoding alternative has its own sets expecting a single token:
    /// 0x20000000 after ENDIANNES is bit 29, BIG, and the next pair expects bit 30, LITTLE.
    /// </summary>
    public static readonly BitSet FOLLOW_ENDIANNES_in_endiannessProp561 = new BitSet(new ulong[]{0x20000000UL});
    public static readonly BitSet FOLLOW_BIG_in_endiannessProp565 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ENDIANNES_in_endiannessProp572 = new BitSet(new ulong[]{0x40000000UL});
    public static readonly BitSet FOLLOW_LITTLE_in_endiannessProp576 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ENCODING_in_encodingProp590 = new BitSet(new ulong[]{0x100000000UL});
    public static readonly BitSet FOLLOW_POS_INT_in_encodingProp593 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ENCODING_in_encodingProp602 = new BitSet(new ulong[]{0x200000000UL});
    public static readonly BitSet FOLLOW_TWOSCOMPLEMENT_in_encodingProp605 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ENCODING_in_encodingProp612 = new BitSet(new ulong[]{0x400000000UL});
    public static readonly BitSet FOLLOW_BCD_in_encodingProp615 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ENCODING_in_encodingProp624 = new BitSet(new ulong[]{0x800000000UL});
    public static readonly BitSet FOLLOW_ASCII_in_encodingProp627 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ENCODING_in_encodingProp636 = new BitSet(new ulong[]{0x1000000000UL});
    public static readonly BitSet FOLLOW_IEEE754_1985_32_in_encodingProp639 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ENCODING_in_encodingProp645 = new BitSet(new ulong[]{0x2000000000UL});
    public static readonly BitSet FOLLOW_IEEE754_1985_64_in_encodingProp648 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// The four sizeProp alternatives likewise expect exactly one kind of token after SIZE:
    /// NULL_TERMINATED (39) here, then INT (40), UID (24) and the asn1LID mask that starts a field
    /// path.
    /// </summary>
    public static readonly BitSet FOLLOW_SIZE_in_sizeProp664 = new BitSet(new ulong[]{0x8000000000UL});
    public static readonly BitSet FOLLOW_NULL_TERMINATED_in_sizeProp667 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_SIZE_in_sizeProp673 = new BitSet(new ulong[]{0x10000000000UL});
    public static readonly BitSet FOLLOW_INT_in_sizeProp676 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_SIZE_in_sizeProp681 = new BitSet(new ulong[]{0x1000000UL});
    public static readonly BitSet FOLLOW_UID_in_sizeProp684 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_SIZE_in_sizeProp692 = new BitSet(new ulong[]{0x40877EC3F0000000UL});
    public static readonly BitSet FOLLOW_longFld_in_sizeProp695 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// After each name in a field path only the end bit or DOT (type 71, 0x80 in the second word)
    /// may follow, and after DOT the asn1LID mask returns, so "a.b.c" passes twice through the DOT
    /// sets.
    /// </summary>
    public static readonly BitSet FOLLOW_asn1LID_in_longFld710 = new BitSet(new ulong[]{0x2UL,0x80UL});
    public static readonly BitSet FOLLOW_DOT_in_longFld713 = new BitSet(new ulong[]{0x40877EC3F0000000UL});
    public static readonly BitSet FOLLOW_asn1LID_in_longFld715 = new BitSet(new ulong[]{0x2UL,0x80UL});
    public static readonly BitSet FOLLOW_ALIGNTONEXT_in_alignToNextProp738 = new BitSet(new ulong[]{0x40000000000UL});
    public static readonly BitSet FOLLOW_BYTE_in_alignToNextProp741 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ALIGNTONEXT_in_alignToNextProp746 = new BitSet(new ulong[]{0x80000000000UL});
    public static readonly BitSet FOLLOW_WORD_in_alignToNextProp749 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ALIGNTONEXT_in_alignToNextProp754 = new BitSet(new ulong[]{0x100000000000UL});
    public static readonly BitSet FOLLOW_DWORD_in_alignToNextProp757 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ENCODE_VALUES_in_encodeValuesProp770 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_TRUE_VALUE_in_trueValProp781 = new BitSet(new ulong[]{0x800000000000UL});
    public static readonly BitSet FOLLOW_BitStringLiteral_in_trueValProp786 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_FALSE_VALUE_in_falseValProp798 = new BitSet(new ulong[]{0x800000000000UL});
    public static readonly BitSet FOLLOW_BitStringLiteral_in_falseValProp802 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_PATTERN_in_patternProp813 = new BitSet(new ulong[]{0x800000000000UL});
    public static readonly BitSet FOLLOW_BitStringLiteral_in_patternProp817 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_PRESENT_WHEN_in_presentWhenProp829 = new BitSet(new ulong[]{0x40877EC3F0000000UL});
    /// <summary>
    /// The asn1LID mask with the end bit added: after one condition either another condition starts
    /// or the property ends.
    /// </summary>
    public static readonly BitSet FOLLOW_presentWhenCond_in_presentWhenProp832 = new BitSet(new ulong[]{0x40877EC3F0000002UL});
    /// <summary>
    /// After TERMINATION_PATTERN comes bit 47, BitStringLiteral, or bit 52, OctectStringLiteral.
    /// </summary>
    public static readonly BitSet FOLLOW_TERMINATION_PATTERN_in_terminationPatternProp848 = new BitSet(new ulong[]{0x10800000000000UL});
    public static readonly BitSet FOLLOW_set_in_terminationPatternProp851 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_longFld_in_presentWhenCond871 = new BitSet(new ulong[]{0x20000000000000UL});
    /// <summary>
    /// After EQUAL the value is INT (bit 40) or UID (bit 24); the set
    /// FOLLOW_EQUAL_in_presentWhenCond889 expects a StringLiteral (bit 54) instead.
    /// </summary>
    public static readonly BitSet FOLLOW_EQUAL_in_presentWhenCond873 = new BitSet(new ulong[]{0x10001000000UL});
    public static readonly BitSet FOLLOW_set_in_presentWhenCond876 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_longFld_in_presentWhenCond885 = new BitSet(new ulong[]{0x20000000000000UL});
    public static readonly BitSet FOLLOW_EQUAL_in_presentWhenCond889 = new BitSet(new ulong[]{0x40000000000000UL});
    public static readonly BitSet FOLLOW_StringLiteral_in_presentWhenCond892 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// A bare field path with no comparison has a set holding only the end bit.
    /// </summary>
    public static readonly BitSet FOLLOW_longFld_in_presentWhenCond908 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_DETERMINANT_in_determinantProp920 = new BitSet(new ulong[]{0x40877EC3F0000000UL});
    public static readonly BitSet FOLLOW_longFld_in_determinantProp923 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_set_in_enumSetValue0 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_L_BRACKET_in_childrenSpec949 = new BitSet(new ulong[]{0x0UL,0x4UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_childrenSpec952 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_L_BRACKET_in_childrenSpec958 = new BitSet(new ulong[]{0x40877EC3F0000000UL,0x90000UL});
    /// <summary>
    /// After each child the list either continues with COMMA (69) or closes with R_BRACKET (66),
    /// bits 0x24 of the second word.
    /// </summary>
    public static readonly BitSet FOLLOW_childSpec_in_childrenSpec960 = new BitSet(new ulong[]{0x0UL,0x24UL});
    public static readonly BitSet FOLLOW_COMMA_in_childrenSpec963 = new BitSet(new ulong[]{0x40877EC3F0000000UL,0x90000UL});
    public static readonly BitSet FOLLOW_childSpec_in_childrenSpec965 = new BitSet(new ulong[]{0x0UL,0x24UL});
    public static readonly BitSet FOLLOW_R_BRACKET_in_childrenSpec969 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_asn1LID_in_childSpec991 = new BitSet(new ulong[]{0x0UL,0x90000UL});
    public static readonly BitSet FOLLOW_argumentList_in_childSpec994 = new BitSet(new ulong[]{0x0UL,0x90000UL});
    public static readonly BitSet FOLLOW_encodingSpec_in_childSpec997 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_asn1LID_in_childSpec1015 = new BitSet(new ulong[]{0x3C0F000000UL,0x80UL});
    public static readonly BitSet FOLLOW_asn1Type_in_childSpec1017 = new BitSet(new ulong[]{0x0UL,0x90000UL});
    public static readonly BitSet FOLLOW_encodingSpec_in_childSpec1019 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_80_in_argumentList1044 = new BitSet(new ulong[]{0x40877EC3F0000000UL});
    public static readonly BitSet FOLLOW_longFld_in_argumentList1046 = new BitSet(new ulong[]{0x0UL,0x20020UL});
    public static readonly BitSet FOLLOW_COMMA_in_argumentList1049 = new BitSet(new ulong[]{0x40877EC3F0000000UL});
    public static readonly BitSet FOLLOW_longFld_in_argumentList1051 = new BitSet(new ulong[]{0x0UL,0x20020UL});
    public static readonly BitSet FOLLOW_81_in_argumentList1054 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// Each expression level lists the operators that may follow its operand, with the end bit so
    /// the level can stop: PLUS and MINUS (56, 57) here, MULTIPLICATION, DIVISION and MODULO (58 to
    /// 60) after a power operand, POWER_SYMBOL (61) after a unary operand.
    /// </summary>
    public static readonly BitSet FOLLOW_multiplicative_expression_in_intExpression1075 = new BitSet(new ulong[]{0x300000000000002UL});
    public static readonly BitSet FOLLOW_PLUS_in_intExpression1078 = new BitSet(new ulong[]{0x300010001000000UL,0x8UL});
    public static readonly BitSet FOLLOW_multiplicative_expression_in_intExpression1081 = new BitSet(new ulong[]{0x300000000000002UL});
    public static readonly BitSet FOLLOW_MINUS_in_intExpression1086 = new BitSet(new ulong[]{0x300010001000000UL,0x8UL});
    public static readonly BitSet FOLLOW_multiplicative_expression_in_intExpression1089 = new BitSet(new ulong[]{0x300000000000002UL});
    public static readonly BitSet FOLLOW_power_expression_in_multiplicative_expression1102 = new BitSet(new ulong[]{0x1C00000000000002UL});
    public static readonly BitSet FOLLOW_MULTIPLICATION_in_multiplicative_expression1111 = new BitSet(new ulong[]{0x300010001000000UL,0x8UL});
    public static readonly BitSet FOLLOW_power_expression_in_multiplicative_expression1114 = new BitSet(new ulong[]{0x1C00000000000002UL});
    public static readonly BitSet FOLLOW_DIVISION_in_multiplicative_expression1122 = new BitSet(new ulong[]{0x300010001000000UL,0x8UL});
    public static readonly BitSet FOLLOW_power_expression_in_multiplicative_expression1125 = new BitSet(new ulong[]{0x1C00000000000002UL});
    public static readonly BitSet FOLLOW_MODULO_in_multiplicative_expression1132 = new BitSet(new ulong[]{0x300010001000000UL,0x8UL});
    public static readonly BitSet FOLLOW_power_expression_in_multiplicative_expression1135 = new BitSet(new ulong[]{0x1C00000000000002UL});
    public static readonly BitSet FOLLOW_unary_expression_in_power_expression1149 = new BitSet(new ulong[]{0x2000000000000002UL});
    public static readonly BitSet FOLLOW_POWER_SYMBOL_in_power_expression1152 = new BitSet(new ulong[]{0x300010001000000UL,0x8UL});
    public static readonly BitSet FOLLOW_power_expression_in_power_expression1155 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_atom_in_unary_expression1170 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// After a unary PLUS the set holds only atom starters, INT, UID and L_PAREN, with no sign bit,
    /// so a second sign as in "+-5" is not among the expected tokens.
    /// </summary>
    public static readonly BitSet FOLLOW_PLUS_in_unary_expression1175 = new BitSet(new ulong[]{0x10001000000UL,0x8UL});
    public static readonly BitSet FOLLOW_atom_in_unary_expression1178 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_MINUS_in_unary_expression1185 = new BitSet(new ulong[]{0x10001000000UL,0x8UL});
    public static readonly BitSet FOLLOW_atom_in_unary_expression1187 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_INT_in_atom1208 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_UID_in_atom1214 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_L_PAREN_in_atom1223 = new BitSet(new ulong[]{0x300010001000000UL,0x8UL});
    /// <summary>
    /// Inside parentheses the expression must be followed by R_PAREN, type 68.
    /// </summary>
    public static readonly BitSet FOLLOW_intExpression_in_atom1226 = new BitSet(new ulong[]{0x0UL,0x10UL});
    public static readonly BitSet FOLLOW_R_PAREN_in_atom1228 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// Each asn1LID alternative is one token, LID or one of the keywords, followed only by the end
    /// bit, so the keyword itself serves as the name.
    /// </summary>
    public static readonly BitSet FOLLOW_LID_in_asn1LID1244 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ENDIANNES_in_asn1LID1251 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_BIG_in_asn1LID1264 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_LITTLE_in_asn1LID1279 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ENCODING_in_asn1LID1293 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_POS_INT_in_asn1LID1306 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_TWOSCOMPLEMENT_in_asn1LID1321 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_SIZE_in_asn1LID1333 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_NULL_TERMINATED_in_asn1LID1348 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ALIGNTONEXT_in_asn1LID1362 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_BYTE_in_asn1LID1377 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_WORD_in_asn1LID1393 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_DWORD_in_asn1LID1409 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ENCODE_VALUES_in_asn1LID1425 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_TRUE_VALUE_in_asn1LID1439 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_FALSE_VALUE_in_asn1LID1452 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_PATTERN_in_asn1LID1465 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_PRESENT_WHEN_in_asn1LID1479 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_DETERMINANT_in_asn1LID1491 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_asn1UID_in_modulereference1508 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_asn1UID_in_typereference1516 = new BitSet(new ulong[]{0x2UL});
    /// <summary>
    /// asn1UID takes UID or one of the four encoding keywords BCD, ASCII, IEEE754_1985_32 and
    /// IEEE754_1985_64, which is why bits 34 to 37 appear beside bit 24 wherever a type name may
    /// start.
    /// </summary>
    public static readonly BitSet FOLLOW_UID_in_asn1UID1525 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_BCD_in_asn1UID1532 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_ASCII_in_asn1UID1547 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_IEEE754_1985_32_in_asn1UID1562 = new BitSet(new ulong[]{0x2UL});
    public static readonly BitSet FOLLOW_IEEE754_1985_64_in_asn1UID1574 = new BitSet(new ulong[]{0x2UL});


}
}
