// The variable 'variable' is assigned but its value is never used.
#pragma warning disable 168, 219
// Unreachable code detected.
#pragma warning disable 162

using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Stack = System.Collections.Stack;
using Antlr.Runtime.Tree;

namespace Antlr.Asn1 {
public partial class asn1Parser : Parser
{
    /// <summary>
    /// Parses a bracketed type tag and returns it as a small syntax tree. The rule reads token 175,
    /// an optional UNIVERSAL, APPLICATION or PRIVATE keyword, then either an INT or a value
    /// reference, then token 176, and finally an optional IMPLICIT or EXPLICIT. After matching, the
    /// rewrite step builds a node of token type 9 from the opening token, with the present pieces
    /// as its children in input order. The constants are the token types that the lookahead checks
    /// compare against, and the FOLLOW sets guide error recovery. `adaptor` must be assigned before
    /// `typeTag` runs, because every node is built through it.
    /// </summary>
    public const int SEQUENCE_EXT_GROUP = 25;
    public const int LID = 105;
    public const int PRIVATE = 108;
    public const int VALUE_REFERENCE = 57;
    public const int UNIVERSAL = 106;
    public const int EXPLICIT = 90;
    public const int T__176 = 176;
    public const int T__175 = 175;
    public const int IMPLICIT = 92;
    public const int APPLICATION = 107;
    public const int INT = 87;

    /// <summary>
    /// Every tree node and rewrite stream in `typeTag` is made through this adaptor, so a null
    /// adaptor fails at the first stream construction.
    /// </summary>
    protected ITreeAdaptor adaptor;
	/// <summary>
	/// Each FOLLOW set is passed to the `Match` or `PushFollow` call for one element of the rule,
	/// so that recovery after a mismatch knows which tokens may legally come next.
	/// </summary>
	public static readonly BitSet FOLLOW_175_in_typeTag975 = new BitSet(new ulong[]{0x0000000000001000UL});
	public static readonly BitSet FOLLOW_UNIVERSAL_in_typeTag980 = new BitSet(new ulong[]{0x0000000004006000UL});
	public static readonly BitSet FOLLOW_APPLICATION_in_typeTag986 = new BitSet(new ulong[]{0x0000000004006000UL});
	public static readonly BitSet FOLLOW_PRIVATE_in_typeTag992 = new BitSet(new ulong[]{0x0000000004006000UL});
	public static readonly BitSet FOLLOW_INT_in_typeTag997 = new BitSet(new ulong[]{0x0000000104000000UL});
	public static readonly BitSet FOLLOW_valuereference_in_typeTag1001 = new BitSet(new ulong[]{0x0000000100000000UL});
	public static readonly BitSet FOLLOW_176_in_typeTag1005 = new BitSet(new ulong[]{0x0000000000000000UL,0x0000000010000030UL});
	public static readonly BitSet FOLLOW_IMPLICIT_in_typeTag1011 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly BitSet FOLLOW_EXPLICIT_in_typeTag1017 = new BitSet(new ulong[]{0x0000000000000002UL});
    // $ANTLR start "typeTag"
    [GrammarRule("typeTag")]
    public asn1Parser.typeTag_return typeTag()
    {
    	// `Start` records the first lookahead token before anything is consumed, so that both the
    	// token boundaries and any error node cover the whole input of this rule.
    	asn1Parser.typeTag_return retval = new asn1Parser.typeTag_return();
    	retval.Start = input.LT(1);
    	object root_0 = null;

    	IToken char_Literal124 = default(IToken);
    	IToken set125 = default(IToken);
    	IToken INT126 = default(IToken);
    	IToken char_Literal127 = default(IToken);
    	IToken impOrExp = default(IToken);
    	asn1Parser.valuereference_return val = default(asn1Parser.valuereference_return);

    	object char_Literal124_tree=null;
    	object set125_tree=null;
    	object INT126_tree=null;
    	object char_Literal127_tree=null;
    	object impOrExp_tree=null;
    	// These streams collect the matched tokens by kind, but the rewrite reads only
    	// `stream_INT` from this group. The class keyword and the mode keyword are read again
    	// through `stream_t` and `stream_impOrExp`, which are built from `set125` and `impOrExp`.
    	RewriteRuleTokenStream stream_176 = new RewriteRuleTokenStream(adaptor,"token 176");
    	RewriteRuleTokenStream stream_UNIVERSAL = new RewriteRuleTokenStream(adaptor,"token UNIVERSAL");
    	RewriteRuleTokenStream stream_APPLICATION = new RewriteRuleTokenStream(adaptor,"token APPLICATION");
    	RewriteRuleTokenStream stream_INT = new RewriteRuleTokenStream(adaptor,"token INT");
    	RewriteRuleTokenStream stream_EXPLICIT = new RewriteRuleTokenStream(adaptor,"token EXPLICIT");
    	RewriteRuleTokenStream stream_175 = new RewriteRuleTokenStream(adaptor,"token 175");
    	RewriteRuleTokenStream stream_PRIVATE = new RewriteRuleTokenStream(adaptor,"token PRIVATE");
    	RewriteRuleTokenStream stream_IMPLICIT = new RewriteRuleTokenStream(adaptor,"token IMPLICIT");
    	RewriteRuleSubtreeStream stream_valuereference = new RewriteRuleSubtreeStream(adaptor,"rule valuereference");
    	try { DebugEnterRule(GrammarFileName, "typeTag");
    	DebugLocation(633, 1);
    	try
    	{
    	    DebugEnterAlt(1);
    	    {
    	    	DebugLocation(634, 9);
    	    	// The opening token is required, and a mismatch throws a RecognitionException that
    	    	// is handled in the catch block at the end.
    	    	char_Literal124=(IToken)Match(input,T__175,FOLLOW_175_in_typeTag975); 
    	    	stream_175.Add(char_Literal124);

    	    	DebugLocation(634, 13);
    	    	{
    	    	DebugLocation(634, 15);
    	    	// The value 4 matches no case in the switch below, so when no class keyword is
    	    	// present nothing is consumed and `set125` stays null.
    	    	int alt41=4;
    	    	try { DebugEnterSubRule(41);
    	    	try { DebugEnterDecision(41, decisionCanBacktrack[41]);
    	    	switch (input.LA(1))
    	    	{
    	    	case UNIVERSAL:
    	    		{
    	    	    alt41 = 1;
    	        	}
    	        	break;
    	    	case APPLICATION:
    	    		{
    	    	    alt41 = 2;
    	        	}
    	        	break;
    	    	case PRIVATE:
    	    		{
    	    	    alt41 = 3;
    	        	}
    	        	break;
    	    	}

    	    	} finally { DebugExitDecision(41); }
    	    	switch (alt41)
    	    	{
    	    	    case 1 :
    	    	        DebugEnterAlt(1);
    	    	        {
    	    	        	DebugLocation(634, 17);
    	    	        	// Whichever keyword matches is stored in the shared `set125`, and that
    	    	        	// variable becomes the single class child in the rewrite.
    	    	        	set125=(IToken)Match(input,UNIVERSAL,FOLLOW_UNIVERSAL_in_typeTag980); 
    	    	        	stream_UNIVERSAL.Add(set125);


    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        DebugEnterAlt(2);
    	    	        {
    	    	        	DebugLocation(634, 29);
    	    	        	set125=(IToken)Match(input,APPLICATION,FOLLOW_APPLICATION_in_typeTag986); 
    	    	        	stream_APPLICATION.Add(set125);


    	    	        }
    	    	        break;
    	    	    case 3 :
    	    	        DebugEnterAlt(3);
    	    	        {
    	    	        	DebugLocation(634, 43);
    	    	        	set125=(IToken)Match(input,PRIVATE,FOLLOW_PRIVATE_in_typeTag992); 
    	    	        	stream_PRIVATE.Add(set125);


    	    	        }
    	    	        break;

    	    	}

    	    	}
    	    	finally { DebugExitSubRule(41); }


    	    	}

    	    	DebugLocation(634, 54);
    	    	int alt42=2;
    	    	try { DebugEnterSubRule(42);
    	    	try { DebugEnterDecision(42, decisionCanBacktrack[42]);
    	    	// Unlike the keywords before and after it, this part is mandatory. If the
    	    	// lookahead is neither INT nor LID, NoViableAltException is thrown.
    	    	int LA42_0 = input.LA(1);

    	    	if ((LA42_0==INT))
    	    	{
    	    	    alt42 = 1;
    	    	}
    	    	else if ((LA42_0==LID))
    	    	{
    	    	    alt42 = 2;
    	    	}
    	    	else
    	    	{
    	    	    NoViableAltException nvae_d42s0 =
    	    	        new NoViableAltException("", 25, 0, input);

    	    	    DebugRecognitionException(nvae_d42s0);
    	    	    throw nvae_d42s0;
    	    	}
    	    	} finally { DebugExitDecision(42); }
    	    	switch (alt42)
    	    	{
    	    	    case 1 :
    	    	        DebugEnterAlt(1);
    	    	        {
    	    	        	DebugLocation(634, 56);
    	    	        	INT126=(IToken)Match(input,INT,FOLLOW_INT_in_typeTag997); 
    	    	        	stream_INT.Add(INT126);


    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        DebugEnterAlt(2);
    	    	        {
    	    	        	DebugLocation(634, 65);
    	    	        	// Pushing the follow set before the call and decrementing the stack
    	    	        	// pointer after it keeps the follow stack balanced around the nested
    	    	        	// `valuereference` rule.
    	    	        	PushFollow(FOLLOW_valuereference_in_typeTag1001);
    	    	        	val = valuereference();
    	    	        	state.followingStackPointer--;

    	    	        	// The subtree returned by the nested rule is kept in `val`, and the
    	    	        	// rewrite reads it through `stream_val`.
    	    	        	stream_valuereference.Add(val.Tree);

    	    	        }
    	    	        break;

    	    	}
    	    	} finally { DebugExitSubRule(42); }

    	    	DebugLocation(634, 85);
    	    	char_Literal127=(IToken)Match(input,T__176,FOLLOW_176_in_typeTag1005); 
    	    	stream_176.Add(char_Literal127);

    	    	DebugLocation(634, 91);
    	    	// The default of 3 skips both cases below, so a tag without IMPLICIT or EXPLICIT
    	    	// leaves `impOrExp` null.
    	    	int alt43=3;
    	    	try { DebugEnterSubRule(43);
    	    	try { DebugEnterDecision(43, decisionCanBacktrack[43]);
    	    	int LA43_0 = input.LA(1);

    	    	if ((LA43_0==IMPLICIT))
    	    	{
    	    	    alt43 = 1;
    	    	}
    	    	else if ((LA43_0==EXPLICIT))
    	    	{
    	    	    alt43 = 2;
    	    	}
    	    	} finally { DebugExitDecision(43); }
    	    	switch (alt43)
    	    	{
    	    	    case 1 :
    	    	        DebugEnterAlt(1);
    	    	        {
    	    	        	DebugLocation(634, 101);
    	    	        	impOrExp=(IToken)Match(input,IMPLICIT,FOLLOW_IMPLICIT_in_typeTag1011); 
    	    	        	stream_IMPLICIT.Add(impOrExp);


    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        DebugEnterAlt(2);
    	    	        {
    	    	        	DebugLocation(634, 115);
    	    	        	impOrExp=(IToken)Match(input,EXPLICIT,FOLLOW_EXPLICIT_in_typeTag1017); 
    	    	        	stream_EXPLICIT.Add(impOrExp);


    	    	        }
    	    	        break;

    	    	}
    	    	} finally { DebugExitSubRule(43); }


    	    }

    	    // AST REWRITE
    	    {
    	    retval.Tree = root_0;
    	    // Each stream is built from one element that may be null. The rewrite checks `HasNext`
    	    // before each optional child, so an absent part adds nothing to the tree.
    	    RewriteRuleTokenStream stream_impOrExp = new RewriteRuleTokenStream(adaptor, "token impOrExp", impOrExp);
    	    RewriteRuleTokenStream stream_t = new RewriteRuleTokenStream(adaptor, "token t", set125);
    	    RewriteRuleSubtreeStream stream_val = new RewriteRuleSubtreeStream(adaptor, "rule val", val != null ? val.Tree : null);
    	    RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval != null ? retval.Tree : null);
    	    root_0 = (object)adaptor.GetNilNode();
    	    {
    	        {
    	        DebugLocation(637, 11);
    	        object root_1 = (object)adaptor.GetNilNode();
    	        DebugLocation(637, 13);
    	        // The root is created from the opening token, so it carries that token's text and
    	        // position but has token type 9.
    	        root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(9, char_Literal124), root_1);

    	        DebugLocation(638, 13);
    	        if ( stream_t.HasNext() )
    	        {
    	            // Example: the sequence 175, APPLICATION, INT 3, 176, IMPLICIT produces a root
    	            // with the children APPLICATION, 3 and IMPLICIT in that order. A tag holding
    	            // only a reference produces a root with one VALUE_REFERENCE child.
    	            adaptor.AddChild(root_1, stream_t.NextNode());

    	        }
    	        // Calling `Reset` after the optional read leaves each stream reusable. Each one
    	        // holds at most a single element here.
    	        stream_t.Reset();
    	        DebugLocation(639, 13);
    	        if ( stream_INT.HasNext() )
    	        {
    	            DebugLocation(639, 13);
    	            adaptor.AddChild(root_1, stream_INT.NextNode());

    	        }
    	        stream_INT.Reset();
    	        DebugLocation(640, 13);
    	        if ( stream_val.HasNext() )
    	        {
    	            DebugLocation(640, 15);
    	            {
    	            DebugLocation(640, 17);
    	            object root_2 = (object)adaptor.GetNilNode();
    	            DebugLocation(640, 19);
    	            // The wrapper node takes the first token of the reference, so its position
    	            // matches the start of the reference. The reference's own tree becomes its
    	            // only child.
    	            root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(VALUE_REFERENCE, (val != null ? ((IToken)val.Start) : default(IToken))), root_2);

    	            DebugLocation(640, 36);
    	            adaptor.AddChild(root_2, stream_val.NextTree());

    	            adaptor.AddChild(root_1, root_2);
    	            }

    	        }
    	        stream_val.Reset();
    	        DebugLocation(640, 44);
    	        if ( stream_impOrExp.HasNext() )
    	        {
    	            adaptor.AddChild(root_1, stream_impOrExp.NextNode());

    	        }
    	        stream_impOrExp.Reset();

    	        // `root_0` is a nil node. After `RulePostProcessing` below, a nil root with one
    	        // child is reduced to that child, so callers receive the tag node itself.
    	        adaptor.AddChild(root_0, root_1);
    	        }

    	    }

    	    retval.Tree = root_0;
    	    }

    	    retval.Tree = root_0;
    	    // `Stop` is the last token consumed by the rule, and it bounds the returned tree
    	    // together with `Start`.
    	    retval.Stop = input.LT(-1);

    	    retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    	    adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
    	}
    	catch (RecognitionException e)
    	{
    	  // The error is reported, and the parser then resynchronizes by skipping input. An error
    	  // node spanning from `Start` to the last consumed token is returned, so callers still
    	  // get a non-null tree.
    	  ReportError(e);
    	  Recover(input,e);
    	  retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), e);

    	}
    	finally
    	{
    	    // This code sits in a finally block, so the trace and rule-exit calls run whether
    	    // parsing succeeds or fails.
    	    TraceOut("typeTag", 90);
        	LeaveRule("typeTag", 90);
    	}
    	DebugLocation(644, 1);
    	} finally { DebugExitRule(GrammarFileName, "typeTag"); }

        return retval;
    }
    }
}
