/*
 * Parses the ASN.1 string and time type keywords, references to named types (optionally qualified
 * by a second name and optionally followed by an actual-parameter list), and the parameter lists
 * themselves, turning each into an AST through the parser's tree adaptor. Each rule method records
 * its first token, picks an alternative by looking ahead, matches tokens or calls sub-rules,
 * rebuilds the tree through rewrite streams, then stores the last consumed token and the final
 * tree on its return object. referencedType calls actualParameterList, which calls actualParameter
 * once per argument, and actualParameter hands off to the type and value rules. All rules share
 * the parser's input stream, adaptor and follow stack, and each turns a RecognitionException into
 * a reported error, a recovery and an error node instead of throwing it to the caller.
 */
namespace 
 Antlr.Asn1 

{

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Antlr.Runtime.Tree;







using System.Collections.Generic;
using TreeAdaptors = Antlr.Runtime.Tree;
public partial class asn1Parser : Parser 
{

    // $ANTLR start stringType
    // asn1.g:780:0: stringType : ( OCTET STRING -> OCTECT_STING | NumericString | PrintableString | VisibleString | IA5String | TeletexString | VideotexString | GraphicString | GeneralString | UniversalString | BMPString | UTF8String | GeneralizedTime | UTCTime );
    public asn1Parser.stringType_return stringType() // throws RecognitionException [1]
    {   
        asn1Parser.stringType_return retval = new asn1Parser.stringType_return();
        // Start is the first lookahead token, taken before anything is consumed; together with
        // Stop it later bounds the rule's tree.
        retval.Start = input.LT(1);
        		object root_0 = null;

        		IToken OCTET42 = null;
        		IToken STRING43 = null;
        		IToken NumericString44 = null;
        		IToken PrintableString45 = null;
        		IToken VisibleString46 = null;
        		IToken IA5String47 = null;
        		IToken TeletexString48 = null;
        		IToken VideotexString49 = null;
        		IToken GraphicString50 = null;
        		IToken GeneralString51 = null;
        		IToken UniversalString52 = null;
        		IToken BMPString53 = null;
        		IToken UTF8String54 = null;
        		IToken GeneralizedTime55 = null;
        		IToken UTCTime56 = null;

        		object OCTET42_tree=null;
        		object STRING43_tree=null;
        		object NumericString44_tree=null;
        		object PrintableString45_tree=null;
        		object VisibleString46_tree=null;
        		object IA5String47_tree=null;
        		object TeletexString48_tree=null;
        		object VideotexString49_tree=null;
        		object GraphicString50_tree=null;
        		object GeneralString51_tree=null;
        		object UniversalString52_tree=null;
        		object BMPString53_tree=null;
        		object UTF8String54_tree=null;
        		object GeneralizedTime55_tree=null;
        		object UTCTime56_tree=null;
        		// Only the OCTET STRING alternative collects tokens into rewrite streams; every
        		// other alternative builds its node directly from the matched token.
        		RewriteRuleTokenStream stream_OCTET = new RewriteRuleTokenStream(adaptor,"token OCTET");
        		RewriteRuleTokenStream stream_STRING = new RewriteRuleTokenStream(adaptor,"token STRING");
        try 
    	{
    	    // asn1.g:781:3: ( OCTET STRING -> OCTECT_STING | NumericString | PrintableString | VisibleString | IA5String | TeletexString | VideotexString | GraphicString | GeneralString | UniversalString | BMPString | UTF8String | GeneralizedTime | UTCTime )
    	    int alt61 = INTEGER_TYPE;
    	    // One token of lookahead picks the alternative: each keyword token maps to its own
    	    // number from 1 to 14, and any other token throws NoViableAltException before anything
    	    // is consumed, which the catch below turns into an error node.
    	    switch ( input.LA(1) ) 
    	    {
    	    case OCTET:
    	    {
    	        alt61 = 1;
    	        }
    	        break;
    	    case NumericString:
    	    {
    	        alt61 = 2;
    	        }
    	        break;
    	    case PrintableString:
    	    {
    	        alt61 = 3;
    	        }
    	        break;
    	    case VisibleString:
    	    {
    	        alt61 = 4;
    	        }
    	        break;
    	    case IA5String:
    	    {
    	        alt61 = 5;
    	        }
    	        break;
    	    case TeletexString:
    	    {
    	        alt61 = 6;
    	        }
    	        break;
    	    case VideotexString:
    	    {
    	        alt61 = 7;
    	        }
    	        break;
    	    case GraphicString:
    	    {
    	        alt61 = 8;
    	        }
    	        break;
    	    case GeneralString:
    	    {
    	        alt61 = 9;
    	        }
    	        break;
    	    case UniversalString:
    	    {
    	        alt61 = 10;
    	        }
    	        break;
    	    case BMPString:
    	    {
    	        alt61 = 11;
    	        }
    	        break;
    	    case UTF8String:
    	    {
    	        alt61 = 12;
    	        }
    	        break;
    	    case GeneralizedTime:
    	    {
    	        alt61 = 13;
    	        }
    	        break;
    	    case UTCTime:
    	    {
    	        alt61 = 14;
    	        }
    	        break;
    		default:
    		    NoViableAltException nvae_d61s0 =
    		        new NoViableAltException("", ACTUAL_TYPE_PARAM, 0, input);

    		    throw nvae_d61s0;
    	    }

    	    // This switch does the actual matching for the alternative chosen above; the lookahead
    	    // pass itself consumes nothing.
    	    switch (alt61) 
    	    {
    	        case 1 :
    	            // asn1.g:781:5: OCTET STRING
    	            {
    	            	// Both keywords must appear in sequence; Match throws a
    	            	// RecognitionException if STRING does not follow OCTET, so OCTET followed
    	            	// by any other token fails at the second token.
    	            	OCTET42=(IToken)Match(input,OCTET,FOLLOW_OCTET_in_stringType2736); 
    	            	stream_OCTET.Add(OCTET42);

    	            	STRING43=(IToken)Match(input,STRING,FOLLOW_STRING_in_stringType2738); 
    	            	stream_STRING.Add(STRING43);



    	            	// AST REWRITE
    	            	// elements:          
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	// The two matched tokens are replaced by a single OCTECT_STING node;
    	            	// creating it from the OCTET token gives it that token's text and
    	            	// position, and the STRING token does not appear in the tree.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 781:18: -> OCTECT_STING
    	            	{
    	            	    adaptor.AddChild(root_0, (object)adaptor.Create(OCTECT_STING, OCTET42));
    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            break;
    	        case 2 :
    	            // asn1.g:782:5: NumericString
    	            {
    	            	// Each single-keyword alternative starts from a nil root and adds one node
    	            	// copied from the matched token, so the keyword's own token type is kept
    	            	// in the tree.
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	NumericString44=(IToken)Match(input,NumericString,FOLLOW_NumericString_in_stringType2747); 
    	            		NumericString44_tree = (object)adaptor.Create(NumericString44);
    	            		adaptor.AddChild(root_0, NumericString44_tree);


    	            }
    	            break;
    	        case 3 :
    	            // asn1.g:783:5: PrintableString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PrintableString45=(IToken)Match(input,PrintableString,FOLLOW_PrintableString_in_stringType2751); 
    	            		PrintableString45_tree = (object)adaptor.Create(PrintableString45);
    	            		adaptor.AddChild(root_0, PrintableString45_tree);


    	            }
    	            break;
    	        case 4 :
    	            // asn1.g:784:5: VisibleString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	VisibleString46=(IToken)Match(input,VisibleString,FOLLOW_VisibleString_in_stringType2755); 
    	            		VisibleString46_tree = (object)adaptor.Create(VisibleString46);
    	            		adaptor.AddChild(root_0, VisibleString46_tree);


    	            }
    	            break;
    	        case 5 :
    	            // asn1.g:785:5: IA5String
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	IA5String47=(IToken)Match(input,IA5String,FOLLOW_IA5String_in_stringType2759); 
    	            		IA5String47_tree = (object)adaptor.Create(IA5String47);
    	            		adaptor.AddChild(root_0, IA5String47_tree);


    	            }
    	            break;
    	        case 6 :
    	            // asn1.g:786:5: TeletexString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	TeletexString48=(IToken)Match(input,TeletexString,FOLLOW_TeletexString_in_stringType2763); 
    	            		TeletexString48_tree = (object)adaptor.Create(TeletexString48);
    	            		adaptor.AddChild(root_0, TeletexString48_tree);


    	            }
    	            break;
    	        case 7 :
    	            // asn1.g:787:5: VideotexString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	VideotexString49=(IToken)Match(input,VideotexString,FOLLOW_VideotexString_in_stringType2767); 
    	            		VideotexString49_tree = (object)adaptor.Create(VideotexString49);
    	            		adaptor.AddChild(root_0, VideotexString49_tree);


    	            }
    	            break;
    	        case 8 :
    	            // asn1.g:788:5: GraphicString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	GraphicString50=(IToken)Match(input,GraphicString,FOLLOW_GraphicString_in_stringType2771); 
    	            		GraphicString50_tree = (object)adaptor.Create(GraphicString50);
    	            		adaptor.AddChild(root_0, GraphicString50_tree);


    	            }
    	            break;
    	        case 9 :
    	            // asn1.g:789:5: GeneralString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	GeneralString51=(IToken)Match(input,GeneralString,FOLLOW_GeneralString_in_stringType2775); 
    	            		GeneralString51_tree = (object)adaptor.Create(GeneralString51);
    	            		adaptor.AddChild(root_0, GeneralString51_tree);


    	            }
    	            break;
    	        case 10 :
    	            // asn1.g:790:5: UniversalString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	UniversalString52=(IToken)Match(input,UniversalString,FOLLOW_UniversalString_in_stringType2779); 
    	            		UniversalString52_tree = (object)adaptor.Create(UniversalString52);
    	            		adaptor.AddChild(root_0, UniversalString52_tree);


    	            }
    	            break;
    	        case 11 :
    	            // asn1.g:791:5: BMPString
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	BMPString53=(IToken)Match(input,BMPString,FOLLOW_BMPString_in_stringType2783); 
    	            		BMPString53_tree = (object)adaptor.Create(BMPString53);
    	            		adaptor.AddChild(root_0, BMPString53_tree);


    	            }
    	            break;
    	        case 12 :
    	            // asn1.g:792:5: UTF8String
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	UTF8String54=(IToken)Match(input,UTF8String,FOLLOW_UTF8String_in_stringType2787); 
    	            		UTF8String54_tree = (object)adaptor.Create(UTF8String54);
    	            		adaptor.AddChild(root_0, UTF8String54_tree);


    	            }
    	            break;
    	        case 13 :
    	            // asn1.g:793:5: GeneralizedTime
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	GeneralizedTime55=(IToken)Match(input,GeneralizedTime,FOLLOW_GeneralizedTime_in_stringType2791); 
    	            		GeneralizedTime55_tree = (object)adaptor.Create(GeneralizedTime55);
    	            		adaptor.AddChild(root_0, GeneralizedTime55_tree);


    	            }
    	            break;
    	        case 14 :
    	            // asn1.g:794:5: UTCTime
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	UTCTime56=(IToken)Match(input,UTCTime,FOLLOW_UTCTime_in_stringType2795); 
    	            		UTCTime56_tree = (object)adaptor.Create(UTCTime56);
    	            		adaptor.AddChild(root_0, UTCTime56_tree);


    	            }
    	            break;

    	    }

    	    	// LT(-1) is the last token consumed by the chosen alternative, such as the STRING
    	    	// token for OCTET STRING.
    	    	retval.Stop = input.LT(-1);

    		// RulePostProcessing collapses a nil root that holds a single child, so the returned
    		// tree is that child node rather than a list.
    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		// SetTokenBoundaries stores the start and stop token positions on the tree, so each
    		// node can be mapped back to its span in the input.
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

    	}
    	catch (RecognitionException e) 
    	{
    		 // ReportError reports the problem and Recover skips tokens to resynchronise; the
    		 // error node spans from the rule's first token to the last consumed one, so callers
    		 // still receive a tree and parsing goes on.
    		 ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        }
        finally
    	{
        }
        return retval;
    }
    // $ANTLR end stringType

    public class referencedType_return : ParserRuleReturnScope
    {
        /// <summary>
        /// The tree is held as object because the adaptor decides the concrete node type.
        /// </summary>
        private object tree;
        public override object Tree 
        { 
            get 
            { 
                return tree; 
            } 
            set 
            { 
                tree = (object) value; 
            } 
        }
    };

    // $ANTLR start referencedType
    // asn1.g:797:0: referencedType : ( UID ( DOT UID )? -> ^( REFERENCED_TYPE UID ( UID )? ) | UID ( DOT UID )? actualParameterList -> ^( PREFERENCED_TYPE UID ( UID )? ( actualParameterList )? ) );
    public asn1Parser.referencedType_return referencedType() // throws RecognitionException [1]
    {   
        asn1Parser.referencedType_return retval = new asn1Parser.referencedType_return();
        retval.Start = input.LT(1);
        		object root_0 = null;

        		IToken str1 = null;
        		IToken str2 = null;
        		IToken DOT57 = null;
        		IToken DOT58 = null;
        		asn1Parser.actualParameterList_return actualParameterList59 = default(asn1Parser.actualParameterList_return);

        		object str1_tree=null;
        		object DOT57_tree=null;
        		object str2_tree=null;
        		object DOT58_tree=null;
        		// The UID and DOT streams record the matched tokens; the rewrites read the names
        		// from the str1 and str2 streams built later from the labelled tokens.
        		RewriteRuleTokenStream stream_UID = new RewriteRuleTokenStream(adaptor,"token UID");
        		RewriteRuleTokenStream stream_DOT = new RewriteRuleTokenStream(adaptor,"token DOT");
        		RewriteRuleSubtreeStream stream_actualParameterList = new RewriteRuleSubtreeStream(adaptor,"rule actualParameterList");
        try 
    	{
    	    // asn1.g:798:3: ( UID ( DOT UID )? -> ^( REFERENCED_TYPE UID ( UID )? ) | UID ( DOT UID )? actualParameterList -> ^( PREFERENCED_TYPE UID ( UID )? ( actualParameterList )? ) )
    	    int alt64 = 2;
    	    // Both alternatives share the prefix UID (DOT UID)? and differ only in whether an
    	    // actualParameterList follows, so the decision looks up to four tokens ahead for an
    	    // L_BRACKET after the possibly qualified name.
    	    int LA64_0 = input.LA(1);

    	    if ( (LA64_0 == UID) )
    	    {
    	        switch ( input.LA(2) ) 
    	        {
    	        case DOT:
    	        {
    	            // After UID DOT the third token must be UID; otherwise no alternative fits and
    	            // a NoViableAltException is thrown.
    	            int LA64_3 = input.LA(3);

    	            if ( (LA64_3 == UID) )
    	            {
    	                int LA64_5 = input.LA(4);

    	                // The fourth token decides: L_BRACKET, as in UID DOT UID L_BRACKET,
    	                // selects the parameterised alternative 2; a token from this listed set
    	                // selects the plain reference, and anything else is an error.
    	                if ( ((LA64_5 >= R_BRACKET && LA64_5 <= L_PAREN) || LA64_5 == 88 || LA64_5 == 96 || LA64_5 == 98 || LA64_5 == 101 || (LA64_5 >= UID && LA64_5 <= LID) || (LA64_5 >= OPTIONAL && LA64_5 <= DEFAULT) || (LA64_5 >= UnionMark && LA64_5 <= IntersectionMark) || LA64_5 == T__174 || (LA64_5 >= T__178 && LA64_5 <= T__179)) )
    	                {
    	                    alt64 = 1;
    	                }
    	                else if ( (LA64_5 == L_BRACKET) )
    	                {
    	                    alt64 = 2;
    	                }
    	                else 
    	                {
    	                    NoViableAltException nvae_d64s5 =
    	                        new NoViableAltException("", L_BRACKET, 5, input);

    	                    throw nvae_d64s5;
    	                }
    	            }
    	            else 
    	            {
    	                NoViableAltException nvae_d64s3 =
    	                    new NoViableAltException("", L_BRACKET, 2, input);

    	                throw nvae_d64s3;
    	            }
    	            }
    	            break;
    	        // Without a DOT the second token decides in the same way: any of these listed
    	        // tokens means a plain reference.
    	        case R_BRACKET:
    	        case L_PAREN:
    	        case 88:
    	        case 96:
    	        case 98:
    	        case 101:
    	        case UID:
    	        case LID:
    	        case OPTIONAL:
    	        case DEFAULT:
    	        case UnionMark:
    	        case 152:
    	        case IntersectionMark:
    	        case T__174:
    	        case T__178:
    	        case T__179:
    	        {
    	            alt64 = 1;
    	            }
    	            break;
    	        // A UID directly followed by L_BRACKET is a parameterised reference with no
    	        // qualifier.
    	        case L_BRACKET:
    	        {
    	            alt64 = 2;
    	            }
    	            break;
    	        	default:
    	        	    NoViableAltException nvae_d64s1 =
    	        	        new NoViableAltException("", L_BRACKET, 1, input);

    	        	    throw nvae_d64s1;
    	        }

    	    }
    	    else 
    	    {
    	        // The rule must begin with UID; any other first token fails here before anything
    	        // is consumed.
    	        NoViableAltException nvae_d64s0 =
    	            new NoViableAltException("", L_BRACKET, 0, input);

    	        throw nvae_d64s0;
    	    }
    	    switch (alt64) 
    	    {
    	        case 1 :
    	            // asn1.g:798:6: UID ( DOT UID )?
    	            {
    	            	// str1 holds the first name and str2 the optional second one; str2 stays
    	            	// null when no DOT follows.
    	            	str1=(IToken)Match(input,UID,FOLLOW_UID_in_referencedType2809); 
    	            	stream_UID.Add(str1);

    	            	// asn1.g:798:23: ( DOT UID )?
    	            	int alt62 = 2;
    	            	// The optional DOT UID part is taken only when the next token is DOT; once
    	            	// DOT is matched, the UID after it is mandatory.
    	            	int LA62_0 = input.LA(1);

    	            	if ( (LA62_0 == DOT) )
    	            	{
    	            	    alt62 = 1;
    	            	}
    	            	switch (alt62) 
    	            	{
    	            	    case 1 :
    	            	        // asn1.g:798:24: DOT UID
    	            	        {
    	            	        	DOT57=(IToken)Match(input,DOT,FOLLOW_DOT_in_referencedType2812); 
    	            	        	stream_DOT.Add(DOT57);

    	            	        	str2=(IToken)Match(input,UID,FOLLOW_UID_in_referencedType2816); 
    	            	        	stream_UID.Add(str2);


    	            	        }
    	            	        break;

    	            	}



    	            	// AST REWRITE
    	            	// elements:          UID, UID
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	retval.Tree = root_0;
    	            	RewriteRuleTokenStream stream_str1 = new RewriteRuleTokenStream(adaptor, "token str1", str1);
    	            	// This stream is built from a possibly null token; when no second name was
    	            	// matched it holds nothing, so HasNext below is false and only one name is
    	            	// added.
    	            	RewriteRuleTokenStream stream_str2 = new RewriteRuleTokenStream(adaptor, "token str2", str2);
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 798:34: -> ^( REFERENCED_TYPE UID ( UID )? )
    	            	{
    	            	    // asn1.g:799:13: ^( REFERENCED_TYPE UID ( UID )? )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    // The REFERENCED_TYPE root is created from str1, taking the first
    	            	    // name's text and position, and str1 is added again as its first
    	            	    // child. Example: UID Mod, DOT, UID Type gives REFERENCED_TYPE with
    	            	    // children Mod and Type; a lone UID Type gives REFERENCED_TYPE with
    	            	    // the single child Type.
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(REFERENCED_TYPE, str1), root_1);

    	            	    adaptor.AddChild(root_1, stream_str1.NextNode());
    	            	    // asn1.g:799:35: ( UID )?
    	            	    if ( stream_str2.HasNext() )
    	            	    {
    	            	        adaptor.AddChild(root_1, stream_str2.NextNode());

    	            	    }
    	            	    stream_str2.Reset();

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            break;
    	        case 2 :
    	            // asn1.g:801:6: UID ( DOT UID )? actualParameterList
    	            {
    	            	// Same prefix as the plain reference, matched again here because the
    	            	// lookahead above consumed nothing.
    	            	str1=(IToken)Match(input,UID,FOLLOW_UID_in_referencedType2846); 
    	            	stream_UID.Add(str1);

    	            	// asn1.g:801:23: ( DOT UID )?
    	            	int alt63 = 2;
    	            	int LA63_0 = input.LA(1);

    	            	if ( (LA63_0 == DOT) )
    	            	{
    	            	    alt63 = 1;
    	            	}
    	            	switch (alt63) 
    	            	{
    	            	    case 1 :
    	            	        // asn1.g:801:24: DOT UID
    	            	        {
    	            	        	DOT58=(IToken)Match(input,DOT,FOLLOW_DOT_in_referencedType2849); 
    	            	        	stream_DOT.Add(DOT58);

    	            	        	str2=(IToken)Match(input,UID,FOLLOW_UID_in_referencedType2853); 
    	            	        	stream_UID.Add(str2);


    	            	        }
    	            	        break;

    	            	}

    	            	// PushFollow records what may follow the parameter list for error recovery
    	            	// inside actualParameterList; decrementing followingStackPointer
    	            	// afterwards pops it, so the two must stay paired or later recovery works
    	            	// from the wrong follow set.
    	            	PushFollow(FOLLOW_actualParameterList_in_referencedType2857);
    	            	actualParameterList59 = actualParameterList();
    	            	state.followingStackPointer--;

    	            	// The parameter list's tree is queued so the rewrite below can append it
    	            	// after the one or two names.
    	            	stream_actualParameterList.Add(actualParameterList59.Tree);


    	            	// AST REWRITE
    	            	// elements:          UID, UID, actualParameterList
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	retval.Tree = root_0;
    	            	RewriteRuleTokenStream stream_str1 = new RewriteRuleTokenStream(adaptor, "token str1", str1);
    	            	RewriteRuleTokenStream stream_str2 = new RewriteRuleTokenStream(adaptor, "token str2", str2);
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 802:34: -> ^( PREFERENCED_TYPE UID ( UID )? ( actualParameterList )? )
    	            	{
    	            	    // asn1.g:803:13: ^( PREFERENCED_TYPE UID ( UID )? ( actualParameterList )? )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    // Same shape as the plain reference but rooted at PREFERENCED_TYPE,
    	            	    // with the parameter-list subtree appended last. Example: UID Type
    	            	    // followed by a one-argument list gives PREFERENCED_TYPE with children
    	            	    // Type and an ACTUAL_PARAM_LIST subtree.
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(PREFERENCED_TYPE, str1), root_1);

    	            	    adaptor.AddChild(root_1, stream_str1.NextNode());
    	            	    // asn1.g:803:37: ( UID )?
    	            	    if ( stream_str2.HasNext() )
    	            	    {
    	            	        adaptor.AddChild(root_1, stream_str2.NextNode());

    	            	    }
    	            	    stream_str2.Reset();
    	            	    // HasNext is true whenever actualParameterList returned a tree,
    	            	    // including an error node from its own recovery.
    	            	    if ( stream_actualParameterList.HasNext() )
    	            	    {
    	            	        adaptor.AddChild(root_1, stream_actualParameterList.NextTree());

    	            	    }
    	            	    stream_actualParameterList.Reset();

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            break;

    	    }

    	    	retval.Stop = input.LT(-1);

    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

    	}
    	catch (RecognitionException e) 
    	{
    		 ReportError(e);
    	    Recover(input,e);
    	    // As in stringType, a failure here still yields a tree, so the caller gets an error
    	    // node in place of the reference.
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        }
        finally
    	{
        }
        return retval;
    }
    // $ANTLR end referencedType

    public class actualParameterList_return : ParserRuleReturnScope
    {
        /// <summary>
        /// Holds the ACTUAL_PARAM_LIST tree built by actualParameterList, or an error node after
        /// recovery.
        /// </summary>
        private object tree;
        public override object Tree 
        { 
            get 
            { 
                return tree; 
            } 
            set 
            { 
                tree = (object) value; 
            } 
        }
    };

    // $ANTLR start actualParameterList
    // asn1.g:806:0: actualParameterList : L_BRACKET ( actualParameter ( COMMA actualParameter )* ) R_BRACKET -> ^( ACTUAL_PARAM_LIST ( actualParameter )+ ) ;
    public asn1Parser.actualParameterList_return actualParameterList() // throws RecognitionException [1]
    {   
        asn1Parser.actualParameterList_return retval = new asn1Parser.actualParameterList_return();
        retval.Start = input.LT(1);
        		object root_0 = null;

        		IToken L_BRACKET60 = null;
        		IToken COMMA62 = null;
        		IToken R_BRACKET64 = null;
        		asn1Parser.actualParameter_return actualParameter61 = default(asn1Parser.actualParameter_return);

        		asn1Parser.actualParameter_return actualParameter63 = default(asn1Parser.actualParameter_return);


        		object L_BRACKET60_tree=null;
        		object COMMA62_tree=null;
        		object R_BRACKET64_tree=null;
        		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        		RewriteRuleTokenStream stream_L_BRACKET = new RewriteRuleTokenStream(adaptor,"token L_BRACKET");
        		RewriteRuleTokenStream stream_R_BRACKET = new RewriteRuleTokenStream(adaptor,"token R_BRACKET");
        		RewriteRuleSubtreeStream stream_actualParameter = new RewriteRuleSubtreeStream(adaptor,"rule actualParameter");
        try 
    	{
    	    // asn1.g:807:3: ( L_BRACKET ( actualParameter ( COMMA actualParameter )* ) R_BRACKET -> ^( ACTUAL_PARAM_LIST ( actualParameter )+ ) )
    	    // asn1.g:807:6: L_BRACKET ( actualParameter ( COMMA actualParameter )* ) R_BRACKET
    	    {
    	    	// The list must open with L_BRACKET and hold at least one actualParameter before
    	    	// any COMMA.
    	    	L_BRACKET60=(IToken)Match(input,L_BRACKET,FOLLOW_L_BRACKET_in_actualParameterList2889); 
    	    	stream_L_BRACKET.Add(L_BRACKET60);

    	    	// asn1.g:807:16: ( actualParameter ( COMMA actualParameter )* )
    	    	// asn1.g:807:32: actualParameter ( COMMA actualParameter )*
    	    	{
    	    		PushFollow(FOLLOW_actualParameter_in_actualParameterList2891);
    	    		// The first argument is parsed unconditionally, so an empty pair of brackets
    	    		// fails inside actualParameter rather than here.
    	    		actualParameter61 = actualParameter();
    	    		state.followingStackPointer--;

    	    		// Each argument subtree is queued in source order; the rewrite later drains
    	    		// the whole queue.
    	    		stream_actualParameter.Add(actualParameter61.Tree);
    	    		// asn1.g:808:8: ( COMMA actualParameter )*
    	    		bool more65 = true;
    	    		// The loop repeats while the next token is COMMA, and each COMMA must be
    	    		// followed by another argument. Example: L_BRACKET p1 COMMA p2 R_BRACKET adds
    	    		// p2 on the first pass and exits on the second when it sees R_BRACKET.
    	    		do 
    	    		{
    	    		    int alt65 = 2;
    	    		    int LA65_0 = input.LA(1);

    	    		    if ( (LA65_0 == COMMA) )
    	    		    {
    	    		        alt65 = 1;
    	    		    }


    	    		    switch (alt65) 
    	    			{
    	    				case 1 :
    	    				    // asn1.g:809:12: COMMA actualParameter
    	    				    {
    	    				    	COMMA62=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_actualParameterList2894); 
    	    				    	stream_COMMA.Add(COMMA62);

    	    				    	PushFollow(FOLLOW_actualParameter_in_actualParameterList2896);
    	    				    	actualParameter63 = actualParameter();
    	    				    	state.followingStackPointer--;

    	    				    	stream_actualParameter.Add(actualParameter63.Tree);

    	    				    }
    	    				    break;

    	    				default:
    	    				    more65 = false;
    	    				    break;
    	    		    }
    	    		} while (more65);


    	    	}

    	    	// A token other than COMMA or R_BRACKET after an argument makes this Match throw,
    	    	// such as when the closing bracket is missing.
    	    	R_BRACKET64=(IToken)Match(input,R_BRACKET,FOLLOW_R_BRACKET_in_actualParameterList2900); 
    	    	stream_R_BRACKET.Add(R_BRACKET64);



    	    	// AST REWRITE
    	    	// elements:          actualParameter
    	    	// token labels:      
    	    	// rule labels:       retval
    	    	// token list labels: 
    	    	// rule list labels:  
    	    	// wildcard labels: 
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = (object)adaptor.GetNilNode();
    	    	// 812:7: -> ^( ACTUAL_PARAM_LIST ( actualParameter )+ )
    	    	{
    	    	    // asn1.g:812:10: ^( ACTUAL_PARAM_LIST ( actualParameter )+ )
    	    	    {
    	    	    object root_1 = (object)adaptor.GetNilNode();
    	    	    // The root node is made from a text string, not from a matched token, so it
    	    	    // carries no source position of its own; its span comes from
    	    	    // SetTokenBoundaries below. Brackets and commas are dropped and every argument
    	    	    // subtree becomes a child in source order.
    	    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ACTUAL_PARAM_LIST, "ACTUAL_PARAM_LIST"), root_1);

    	    	    // The rewrite needs one or more arguments; the first actualParameter result is
    	    	    // always added before the loop, so this throw is reached only if that result
    	    	    // carried no tree.
    	    	    if ( !(stream_actualParameter.HasNext()) ) 
    	    	    {
    	    	        throw new RewriteEarlyExitException();
    	    	    }
    	    	    while ( stream_actualParameter.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_actualParameter.NextTree());

    	    	    }
    	    	    stream_actualParameter.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}

    	    	// Stop is the R_BRACKET token, so the list's span covers both brackets even though
    	    	// neither appears in the tree.
    	    	retval.Stop = input.LT(-1);

    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

    	}
    	catch (RecognitionException e) 
    	{
    		 ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        }
        finally
    	{
        }
        return retval;
    }
    // $ANTLR end actualParameterList

    public class actualParameter_return : ParserRuleReturnScope
    {
        private object tree;
        public override object Tree 
        { 
            get 
            { 
                return tree; 
            } 
            set 
            { 
                tree = (object) value; 
            } 
        }
    };

    // $ANTLR start actualParameter
    // asn1.g:815:0: actualParameter : ( type -> ^( ACTUAL_TYPE_PARAM type ) | value -> ^( ACTUAL_VALUE_PARAM value ) );
    public asn1Parser.actualParameter_return actualParameter() // throws RecognitionException [1]
    {   
        asn1Parser.actualParameter_return retval = new asn1Parser.actualParameter_return();
        retval.Start = input.LT(1);
        		object root_0 = null;

        		asn1Parser.type_return type65 = default(asn1Parser.type_return);

        		asn1Parser.value_return value66 = default(asn1Parser.value_return);


        		RewriteRuleSubtreeStream stream_type = new RewriteRuleSubtreeStream(adaptor,"rule type");
        		RewriteRuleSubtreeStream stream_value = new RewriteRuleSubtreeStream(adaptor,"rule value");
        try 
    	{
    	    // asn1.g:816:3: ( type -> ^( ACTUAL_TYPE_PARAM type ) | value -> ^( ACTUAL_VALUE_PARAM value ) )
    	    int alt66 = 2;
    	    // One token usually decides between a type and a value: UID, the string and time
    	    // keywords and the other listed tokens choose type, while L_BRACKET, INT and the
    	    // tokens in the later group choose value.
    	    switch ( input.LA(1) ) 
    	    {
    	    case UID:
    	    case 111:
    	    case 112:
    	    case 114:
    	    case 115:
    	    case 117:
    	    case 118:
    	    case 119:
    	    case 120:
    	    case 121:
    	    case OCTET:
    	    case NumericString:
    	    case PrintableString:
    	    case VisibleString:
    	    case IA5String:
    	    case TeletexString:
    	    case VideotexString:
    	    case GraphicString:
    	    case GeneralString:
    	    case UniversalString:
    	    case BMPString:
    	    case UTF8String:
    	    case GeneralizedTime:
    	    case UTCTime:
    	    case 163:
    	    case 165:
    	    case T__175:
    	    {
    	        alt66 = 1;
    	        }
    	        break;
    	    case LID:
    	    {
    	        // LID alone is ambiguous, so the second token decides: R_BRACKET or one of two
    	        // other listed tokens makes it a value, LESS_THAN makes it a type, and anything
    	        // else throws NoViableAltException.
    	        int LA66_2 = input.LA(2);

    	        if ( (LA66_2 == R_BRACKET || LA66_2 == 101 || LA66_2 == T__174) )
    	        {
    	            alt66 = 2;
    	        }
    	        else if ( (LA66_2 == LESS_THAN) )
    	        {
    	            alt66 = 1;
    	        }
    	        else 
    	        {
    	            NoViableAltException nvae_d66s2 =
    	                new NoViableAltException("", L_PAREN, 3, input);

    	            throw nvae_d66s2;
    	        }
    	        }
    	        break;
    	    case L_BRACKET:
    	    case INT:
    	    case 140:
    	    case 141:
    	    case 142:
    	    case 143:
    	    case 144:
    	    case 145:
    	    case 146:
    	    case 147:
    	    {
    	        alt66 = 2;
    	        }
    	        break;
    		default:
    		    NoViableAltException nvae_d66s0 =
    		        new NoViableAltException("", L_PAREN, 0, input);

    		    throw nvae_d66s0;
    	    }

    	    switch (alt66) 
    	    {
    	        case 1 :
    	            // asn1.g:816:6: type
    	            {
    	            	// The type and value results are wrapped so later stages can tell a type
    	            	// argument from a value argument by the root token type, ACTUAL_TYPE_PARAM
    	            	// or ACTUAL_VALUE_PARAM.
    	            	PushFollow(FOLLOW_type_in_actualParameter2924);
    	            	type65 = type();
    	            	state.followingStackPointer--;

    	            	stream_type.Add(type65.Tree);


    	            	// AST REWRITE
    	            	// elements:          type
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 817:3: -> ^( ACTUAL_TYPE_PARAM type )
    	            	{
    	            	    // asn1.g:817:6: ^( ACTUAL_TYPE_PARAM type )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    // Example: an argument parsed by type becomes ACTUAL_TYPE_PARAM with
    	            	    // the type rule's tree as its only child; the root is made from text,
    	            	    // so it has no token of its own.
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ACTUAL_TYPE_PARAM, "ACTUAL_TYPE_PARAM"), root_1);

    	            	    adaptor.AddChild(root_1, stream_type.NextTree());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            break;
    	        case 2 :
    	            // asn1.g:818:6: value
    	            {
    	            	PushFollow(FOLLOW_value_in_actualParameter2939);
    	            	value66 = value();
    	            	state.followingStackPointer--;

    	            	stream_value.Add(value66.Tree);


    	            	// AST REWRITE
    	            	// elements:          value
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 819:7: -> ^( ACTUAL_VALUE_PARAM value )
    	            	{
    	            	    // asn1.g:819:10: ^( ACTUAL_VALUE_PARAM value )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    // A value argument gets the matching wrapper, ACTUAL_VALUE_PARAM, with
    	            	    // the value rule's tree as its only child.
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ACTUAL_VALUE_PARAM, "ACTUAL_VALUE_PARAM"), root_1);

    	            	    adaptor.AddChild(root_1, stream_value.NextTree());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;}
    	            break;

    	    }

    	    	retval.Stop = input.LT(-1);

    		retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

    	}
    	catch (RecognitionException e) 
    	{
    		 // An error here yields an error node, which actualParameterList still queues as one
    		 // of its arguments.
    		 ReportError(e);
    	    Recover(input,e);
    	    retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

        }
        finally
    	{
        }
        // retval is returned after both success and recovered failure; callers read its Tree the
        // same way in either case.
        return retval;
    }
    // $ANTLR end actualParameter

}
}
