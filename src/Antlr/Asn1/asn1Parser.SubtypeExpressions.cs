/*
 * Parses several subtype-constraint forms (INCLUDES type, SIZE, FROM, WITH COMPONENT and WITH
 * COMPONENTS, PATTERN, and the named entries inside a WITH COMPONENTS list) and rewrites each into
 * a tree whose root is an imaginary node type. Each rule peeks at the shared input stream with LA,
 * consumes tokens with Match, and calls sibling rules such as constraint, referencedType,
 * identifier and value. Around each of those calls it pushes a follow set and pops it afterwards.
 * The matched pieces go into rewrite streams, and the output tree is then built through the shared
 * adaptor. Each rule returns an object carrying its start token, stop token and tree. On a
 * RecognitionException it reports the error, resynchronises and returns an error node in place of
 * the tree. innerTypeExpression calls namedConstraintExpression once for each comma-separated
 * entry.
 */
namespace Antlr.Asn1 {
public partial class asn1Parser : Antlr.Runtime.Parser {

    /// <summary>
    /// Parses an optional INCLUDES keyword followed by a referenced type and returns ^(SUBTYPE_EXPR
    /// referencedType INCLUDES?), so the keyword moves after the type in the tree. Example: tokens
    /// INCLUDES T give a SUBTYPE_EXPR node whose first child is T's subtree and whose second child
    /// is the INCLUDES token; without the keyword the node has only the type child.
    /// </summary>
    public asn1Parser.subtypeExpression_return subtypeExpression() {
        // Start is recorded before anything is consumed, so the token boundaries and any error
        // node cover the rule from its first token.
        asn1Parser.subtypeExpression_return retval = new asn1Parser.subtypeExpression_return(); retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken INCLUDES72 = null;
        asn1Parser.referencedType_return referencedType73 =null;

        object INCLUDES72_tree=null;
        // The token and subtree streams hold the matched pieces so the rewrite can take them back
        // out in a different order from the one they were read in.
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_INCLUDES = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token INCLUDES");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_referencedType = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule referencedType");
        try {
            // /workspace/Antlr3.Asn1/Asn1.g:1080:2: ( ( INCLUDES )? referencedType -> ^( SUBTYPE_EXPR referencedType ( INCLUDES )? ) )
            // /workspace/Antlr3.Asn1/Asn1.g:1081:2: ( INCLUDES )? referencedType
            {
            // /workspace/Antlr3.Asn1/Asn1.g:1081:2: ( INCLUDES )?
            int alt36 = 2;
            // One token of lookahead decides: only INCLUDES selects the optional branch, and any
            // other token goes straight to referencedType, which reports any mismatch itself.
            int LA36_0 = input.LA(1);

            if ( (LA36_0 == INCLUDES) ) {
                alt36 = 1;
            }
            switch (alt36) {
            	case 1 :
            	    // /workspace/Antlr3.Asn1/Asn1.g:1081:2: INCLUDES
            	    {
            	    // Match checks that the next token is INCLUDES and consumes it, returning it
            	    // so it can be labelled for the rewrite.
            	    INCLUDES72=(Antlr.Runtime.IToken)Match(input,INCLUDES,FOLLOW_INCLUDES_in_subtypeExpression3901); 
            	    stream_INCLUDES.Add(INCLUDES72);


            	    }
            	    break;

            }

            	// PushFollow records what may follow this call so that recovery inside
            	// referencedType can resynchronise; the decrement right after the call pops that
            	// entry and must stay paired with it.
            	PushFollow(FOLLOW_referencedType_in_subtypeExpression3904);
            	referencedType73 = referencedType();
            	state.followingStackPointer--;

            	// Only the subtree is kept for the rewrite; the rest of the return object is not
            	// read again here.
            	stream_referencedType.Add(referencedType73.Tree);


            	// AST REWRITE
            	// elements:          referencedType, bInlc
            	// token labels:      bInlc
            	// rule labels:       retval
            	retval.Tree = root_0;Antlr.Runtime.Tree.RewriteRuleTokenStream stream_bInlc=new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token bInlc",INCLUDES72);Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The nil root acts as a list holder; RulePostProcessing below collapses it when
            	// it has a single child.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1082:3: -> ^( SUBTYPE_EXPR referencedType ( INCLUDES )? )
            	{
            	    // /workspace/Antlr3.Asn1/Asn1.g:1083:3: ^( SUBTYPE_EXPR referencedType ( INCLUDES )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // BecomeRoot makes a fresh SUBTYPE_EXPR node the parent; this node is created
            	    // from the type and its name as text, not from a source token, so it carries
            	    // no source position of its own.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SUBTYPE_EXPR, "SUBTYPE_EXPR"), root_1);

            	    // The order of the AddChild calls fixes the child order, so the type subtree
            	    // comes first even though INCLUDES was read first.
            	    adaptor.AddChild(root_1, stream_referencedType.NextTree());
            	    // /workspace/Antlr3.Asn1/Asn1.g:1084:4: ( INCLUDES )?
            	    if ( stream_bInlc.HasNext() ) {
            	        // Added only when the labelled INCLUDES token was matched; with no
            	        // INCLUDES the label stays null and the HasNext guard leaves the child
            	        // out.
            	        adaptor.AddChild(root_1, stream_bInlc.NextNode());

            	    }
            	    // Reset rewinds the stream's cursor so that a later reference in the same
            	    // rewrite would start again from its first element.
            	    stream_bInlc.Reset();

            	    // The finished SUBTYPE_EXPR subtree hangs under the nil list root.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}

            // LT(-1) is the last token consumed, which makes it the rule's final token.
            retval.Stop = input.LT(-1);

            	// RulePostProcessing turns a nil root with one child into that child, so the
            	// caller receives the SUBTYPE_EXPR node itself.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Recording the start and stop tokens on the tree lets later stages map the node
            	// back to its span of source tokens.
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);

        }
        catch (Antlr.Runtime.RecognitionException re) {
            // Error path: ReportError emits the message, Recover skips tokens toward a
            // resynchronisation point, and the tree becomes an error node spanning from Start to
            // the last token consumed. The caller therefore still gets a result object rather than
            // an exception.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

        }
        finally {
        }
        // The same object is returned on the normal path and on the error path; only its Tree
        // differs.
        return retval;
    }

    /// <summary>
    /// Parses SIZE followed by a constraint and returns ^(SIZE_EXPR constraint); the SIZE keyword
    /// is not kept as a child but lends its text and position to the new root.
    /// </summary>
    public asn1Parser.sizeExpression_return sizeExpression() {
        asn1Parser.sizeExpression_return retval = new asn1Parser.sizeExpression_return(); retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken SIZE74 = null;
        asn1Parser.constraint_return constraint75 =null;

        object SIZE74_tree=null;
        // The keyword goes into this stream, but the rewrite below reads it through the SIZE74
        // label.
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_SIZE = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token SIZE");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_constraint = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule constraint");
        try {
            // /workspace/Antlr3.Asn1/Asn1.g:1087:2: ( SIZE constraint -> ^( SIZE_EXPR constraint ) )
            // /workspace/Antlr3.Asn1/Asn1.g:1088:2: SIZE constraint
            {
            	// There is no lookahead test before this; the caller has already chosen this rule,
            	// and Match checks the SIZE token directly.
            	SIZE74=(Antlr.Runtime.IToken)Match(input,SIZE,FOLLOW_SIZE_in_sizeExpression3929); 
            	stream_SIZE.Add(SIZE74);

            	// The follow set is pushed before the nested constraint call and popped straight
            	// after it, as in every nested call in this file.
            	PushFollow(FOLLOW_constraint_in_sizeExpression3931);
            	constraint75 = constraint();
            	state.followingStackPointer--;

            	stream_constraint.Add(constraint75.Tree);


            	// AST REWRITE
            	// elements:          constraint
            	// rule labels:       retval
            	retval.Tree = root_0;Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1089:3: -> ^( SIZE_EXPR constraint )
            	{
            	    // /workspace/Antlr3.Asn1/Asn1.g:1090:3: ^( SIZE_EXPR constraint )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Create with a token builds a node of type SIZE_EXPR that takes its text and
            	    // position from the SIZE token. For input SIZE followed by a constraint, the
            	    // root therefore has type SIZE_EXPR and the text of the SIZE keyword.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SIZE_EXPR, SIZE74), root_1);

            	    // Exactly one constraint subtree was added above, so NextTree is called once
            	    // and there is no HasNext check.
            	    adaptor.AddChild(root_1, stream_constraint.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}

            // The last consumed token becomes Stop, so the span ends with the final token of the
            // constraint.
            retval.Stop = input.LT(-1);

            	// Collapses the nil holder so the caller receives the SIZE_EXPR node directly.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);

        }
        catch (Antlr.Runtime.RecognitionException re) {
            // Same recovery as the other rules: report, resynchronise, and replace the tree with
            // an error node over the tokens consumed.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

        }
        finally {
        }
        return retval;
    }

    /// <summary>
    /// Parses FROM followed by a constraint and returns ^(PERMITTED_ALPHABET_EXPR constraint), with
    /// a root built from the FROM token and no separate child for the keyword.
    /// </summary>
    public asn1Parser.permittedAlphabetExpression_return permittedAlphabetExpression() {
        asn1Parser.permittedAlphabetExpression_return retval = new asn1Parser.permittedAlphabetExpression_return(); retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken FROM76 = null;
        asn1Parser.constraint_return constraint77 =null;

        object FROM76_tree=null;
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_FROM = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token FROM");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_constraint = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule constraint");
        try {
            // /workspace/Antlr3.Asn1/Asn1.g:1093:2: ( FROM constraint -> ^( PERMITTED_ALPHABET_EXPR constraint ) )
            // /workspace/Antlr3.Asn1/Asn1.g:1094:2: FROM constraint
            {
            	// FROM must be the next token; as in sizeExpression, there is no lookahead branch
            	// here.
            	FROM76=(Antlr.Runtime.IToken)Match(input,FROM,FOLLOW_FROM_in_permittedAlphabetExpression3955); 
            	stream_FROM.Add(FROM76);

            	// The nested constraint call brackets the follow-stack push and pop just as in
            	// sizeExpression.
            	PushFollow(FOLLOW_constraint_in_permittedAlphabetExpression3957);
            	constraint77 = constraint();
            	state.followingStackPointer--;

            	stream_constraint.Add(constraint77.Tree);


            	// AST REWRITE
            	// elements:          constraint
            	// rule labels:       retval
            	retval.Tree = root_0;Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1095:3: -> ^( PERMITTED_ALPHABET_EXPR constraint )
            	{
            	    // /workspace/Antlr3.Asn1/Asn1.g:1096:3: ^( PERMITTED_ALPHABET_EXPR constraint )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // Like SIZE_EXPR, the PERMITTED_ALPHABET_EXPR root takes the FROM token's text
            	    // and position while carrying its own node type.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(PERMITTED_ALPHABET_EXPR, FROM76), root_1);

            	    // The single constraint subtree becomes the only child.
            	    adaptor.AddChild(root_1, stream_constraint.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}

            // Stop is set to the last token of the constraint.
            retval.Stop = input.LT(-1);

            	// Post-processing collapses the nil holder and returns the PERMITTED_ALPHABET_EXPR
            	// node.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);

        }
        catch (Antlr.Runtime.RecognitionException re) {
            // On a recognition failure, the result holds an error node covering the tokens from
            // FROM onward.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

        }
        finally {
        }
        return retval;
    }

    /// <summary>
    /// Parses either WITH COMPONENT constraint, giving ^(WITH_COMPONENT_CONSTR constraint), or WITH
    /// COMPONENTS L_BRACKET [EXT_MARK COMMA] entry (COMMA entry)* R_BRACKET, giving
    /// ^(WITH_COMPONENTS_CONSTR EXT_MARK? entry+). Both roots are built from the WITH token.
    /// </summary>
    public asn1Parser.innerTypeExpression_return innerTypeExpression() {
        asn1Parser.innerTypeExpression_return retval = new asn1Parser.innerTypeExpression_return(); retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken WITH78 = null;
        Antlr.Runtime.IToken COMPONENT79 = null;
        Antlr.Runtime.IToken COMPONENTS82 = null;
        Antlr.Runtime.IToken L_BRACKET83 = null;
        Antlr.Runtime.IToken EXT_MARK84 = null;
        Antlr.Runtime.IToken COMMA85 = null;
        Antlr.Runtime.IToken COMMA88 = null;
        Antlr.Runtime.IToken R_BRACKET89 = null;
        asn1Parser.constraint_return constraint80 =null;
        asn1Parser.namedConstraintExpression_return namedConstraintExpression86 =null;
        asn1Parser.namedConstraintExpression_return namedConstraintExpression87 =null;

        object WITH78_tree=null;
        object COMPONENT79_tree=null;
        object COMPONENTS82_tree=null;
        object L_BRACKET83_tree=null;
        object EXT_MARK84_tree=null;
        object COMMA85_tree=null;
        object COMMA88_tree=null;
        object R_BRACKET89_tree=null;
        // There is one stream per token kind; stream_COMMA receives both the comma after EXT_MARK
        // and every separator between entries.
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_EXT_MARK = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token EXT_MARK");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COMMA = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token COMMA");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COMPONENTS = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token COMPONENTS");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_L_BRACKET = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token L_BRACKET");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_COMPONENT = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token COMPONENT");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_R_BRACKET = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token R_BRACKET");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_WITH = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token WITH");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_namedConstraintExpression = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule namedConstraintExpression");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_constraint = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule constraint");
        try {
            // /workspace/Antlr3.Asn1/Asn1.g:1100:2: ( WITH COMPONENT constraint -> ^( WITH_COMPONENT_CONSTR constraint ) | WITH COMPONENTS L_BRACKET ( EXT_MARK COMMA )? namedConstraintExpression ( COMMA namedConstraintExpression )* R_BRACKET -> ^( WITH_COMPONENTS_CONSTR ( EXT_MARK )? ( namedConstraintExpression )+ ) )
            int alt39 = 2;
            // Both alternatives begin with WITH, so the choice needs two tokens of lookahead.
            int LA39_0 = input.LA(1);

            if ( (LA39_0 == WITH) ) {
                // The second token decides: COMPONENT selects the single-constraint form and
                // COMPONENTS selects the list form. For example, WITH COMPONENTS gives alternative
                // 2.
                int LA39_1 = input.LA(2);

                if ( (LA39_1 == COMPONENT) ) {
                    alt39 = 1;
                }
                else if ( (LA39_1 == COMPONENTS) ) {
                    alt39 = 2;
                }
                else {
                    // Any other second token throws NoViableAltException before anything is
                    // consumed, and the catch below turns it into an error node.
                    Antlr.Runtime.NoViableAltException nvae_d39s1 =
                        new Antlr.Runtime.NoViableAltException("", 39, 1, input);

                    throw nvae_d39s1;
                }
            }
            else {
                // A first token other than WITH fails the same way, but at decision state 0
                // instead of 1.
                Antlr.Runtime.NoViableAltException nvae_d39s0 =
                    new Antlr.Runtime.NoViableAltException("", 39, 0, input);

                throw nvae_d39s0;
            }
            switch (alt39) {
                case 1 :
                    // /workspace/Antlr3.Asn1/Asn1.g:1101:3: WITH COMPONENT constraint
                    {
                    	// WITH is consumed here; the lookahead above only peeked at it.
                    	WITH78=(Antlr.Runtime.IToken)Match(input,WITH,FOLLOW_WITH_in_innerTypeExpression3980); 
                    	stream_WITH.Add(WITH78);

                    	COMPONENT79=(Antlr.Runtime.IToken)Match(input,COMPONENT,FOLLOW_COMPONENT_in_innerTypeExpression3982); 
                    	stream_COMPONENT.Add(COMPONENT79);

                    	// This constraint is the only operand of the single-component form.
                    	PushFollow(FOLLOW_constraint_in_innerTypeExpression3984);
                    	constraint80 = constraint();
                    	state.followingStackPointer--;

                    	stream_constraint.Add(constraint80.Tree);


                    	// AST REWRITE
                    	// elements:          constraint
                    	// rule labels:       retval
                    	retval.Tree = root_0;Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1102:3: -> ^( WITH_COMPONENT_CONSTR constraint )
                    	{
                    	    // /workspace/Antlr3.Asn1/Asn1.g:1103:3: ^( WITH_COMPONENT_CONSTR constraint )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The root takes the WITH token's text and position; the COMPONENT
                    	    // keyword does not appear in the output.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(WITH_COMPONENT_CONSTR, WITH78), root_1);

                    	    // The one constraint subtree becomes the only child.
                    	    adaptor.AddChild(root_1, stream_constraint.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    break;
                case 2 :
                    // /workspace/Antlr3.Asn1/Asn1.g:1104:4: WITH COMPONENTS L_BRACKET ( EXT_MARK COMMA )? namedConstraintExpression ( COMMA namedConstraintExpression )* R_BRACKET
                    {
                    	// The list form consumes WITH here; both branches write the same WITH78
                    	// label, which the rewrite then uses as the source of the root.
                    	WITH78=(Antlr.Runtime.IToken)Match(input,WITH,FOLLOW_WITH_in_innerTypeExpression4010); 
                    	stream_WITH.Add(WITH78);

                    	COMPONENTS82=(Antlr.Runtime.IToken)Match(input,COMPONENTS,FOLLOW_COMPONENTS_in_innerTypeExpression4012); 
                    	stream_COMPONENTS.Add(COMPONENTS82);

                    	// The brackets are required but are only collected; neither of them
                    	// appears in the output tree.
                    	L_BRACKET83=(Antlr.Runtime.IToken)Match(input,L_BRACKET,FOLLOW_L_BRACKET_in_innerTypeExpression4014); 
                    	stream_L_BRACKET.Add(L_BRACKET83);

                    	// /workspace/Antlr3.Asn1/Asn1.g:1105:4: ( EXT_MARK COMMA )?
                    	int alt37 = 2;
                    	// An EXT_MARK directly after the opening bracket selects the optional
                    	// prefix, which must then be followed by a comma; the prefix can occur
                    	// only before the first entry.
                    	int LA37_0 = input.LA(1);

                    	if ( (LA37_0 == EXT_MARK) ) {
                    	    alt37 = 1;
                    	}
                    	switch (alt37) {
                    	    case 1 :
                    	        // /workspace/Antlr3.Asn1/Asn1.g:1106:5: EXT_MARK COMMA
                    	        {
                    	        	EXT_MARK84=(Antlr.Runtime.IToken)Match(input,EXT_MARK,FOLLOW_EXT_MARK_in_innerTypeExpression4021); 
                    	        	stream_EXT_MARK.Add(EXT_MARK84);

                    	        	COMMA85=(Antlr.Runtime.IToken)Match(input,COMMA,FOLLOW_COMMA_in_innerTypeExpression4023); 
                    	        	stream_COMMA.Add(COMMA85);


                    	        }
                    	        break;

                    	}

                    	// The first entry is parsed without any test, so the list always needs at
                    	// least one entry.
                    	PushFollow(FOLLOW_namedConstraintExpression_in_innerTypeExpression4030);
                    	namedConstraintExpression86 = namedConstraintExpression();
                    	state.followingStackPointer--;

                    	stream_namedConstraintExpression.Add(namedConstraintExpression86.Tree);
                    	// /workspace/Antlr3.Asn1/Asn1.g:1108:4: ( COMMA namedConstraintExpression )*
                    	while (true) {
                    	    // Each pass peeks at one token: a COMMA means another entry follows,
                    	    // and anything else ends the loop, after which R_BRACKET is required.
                    	    // For three entries, the loop body runs twice.
                    	    int alt38 = 2;
                    	    int LA38_0 = input.LA(1);

                    	    if ( (LA38_0 == COMMA) ) {
                    	        alt38 = 1;
                    	    }

                    	    if (alt38 != 1) {
                    	        break;
                    	    }

                    	    // /workspace/Antlr3.Asn1/Asn1.g:1109:5: COMMA namedConstraintExpression
                    	    COMMA88=(Antlr.Runtime.IToken)Match(input,COMMA,FOLLOW_COMMA_in_innerTypeExpression4034); 
                    	    // The separator is collected but not used by the rewrite.
                    	    stream_COMMA.Add(COMMA88);

                    	    PushFollow(FOLLOW_namedConstraintExpression_in_innerTypeExpression4036);
                    	    namedConstraintExpression87 = namedConstraintExpression();
                    	    state.followingStackPointer--;

                    	    // Entries accumulate in the stream in input order, which becomes their
                    	    // order as children.
                    	    stream_namedConstraintExpression.Add(namedConstraintExpression87.Tree);
                    	}

                    	// The closing bracket must follow the last entry directly; a trailing
                    	// comma would make the loop expect another entry.
                    	R_BRACKET89=(Antlr.Runtime.IToken)Match(input,R_BRACKET,FOLLOW_R_BRACKET_in_innerTypeExpression4043); 
                    	stream_R_BRACKET.Add(R_BRACKET89);


                    	// AST REWRITE
                    	// elements:          EXT_MARK, namedConstraintExpression
                    	// rule labels:       retval
                    	retval.Tree = root_0;Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 1112:3: -> ^( WITH_COMPONENTS_CONSTR ( EXT_MARK )? ( namedConstraintExpression )+ )
                    	{
                    	    // /workspace/Antlr3.Asn1/Asn1.g:1113:3: ^( WITH_COMPONENTS_CONSTR ( EXT_MARK )? ( namedConstraintExpression )+ )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The WITH_COMPONENTS_CONSTR root is built from the WITH token, just
                    	    // as in the single-component form.
                    	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(WITH_COMPONENTS_CONSTR, WITH78), root_1);

                    	    // /workspace/Antlr3.Asn1/Asn1.g:1114:3: ( EXT_MARK )?
                    	    if ( stream_EXT_MARK.HasNext() ) {
                    	        // When present, EXT_MARK becomes the first child, before all
                    	        // entries. Example: L_BRACKET EXT_MARK COMMA a COMMA b R_BRACKET
                    	        // gives ^(WITH_COMPONENTS_CONSTR EXT_MARK A B), where A and B are
                    	        // the entry subtrees.
                    	        adaptor.AddChild(root_1, stream_EXT_MARK.NextNode());

                    	    }
                    	    // Rewinding the stream keeps this optional element from affecting any
                    	    // later read in the same rewrite.
                    	    stream_EXT_MARK.Reset();
                    	    // The one-or-more rule in the rewrite is enforced here: an empty entry
                    	    // stream throws RewriteEarlyExitException instead of building a root
                    	    // with no entries.
                    	    if ( !(stream_namedConstraintExpression.HasNext()) ) {
                    	        throw new Antlr.Runtime.Tree.RewriteEarlyExitException();
                    	    }
                    	    // Every collected entry is appended in order under the same root.
                    	    while ( stream_namedConstraintExpression.HasNext() ) {
                    	        adaptor.AddChild(root_1, stream_namedConstraintExpression.NextTree());

                    	    }
                    	    // Rewinding leaves the entry stream ready to be read again from its
                    	    // start.
                    	    stream_namedConstraintExpression.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    break;

            }
            // Stop is set after whichever alternative ran, so it is the closing bracket in the
            // list form and the last constraint token in the single form.
            retval.Stop = input.LT(-1);

            	// Collapses the nil holder so the caller receives either WITH_COMPONENT_CONSTR or
            	// WITH_COMPONENTS_CONSTR directly.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);

        }
        catch (Antlr.Runtime.RecognitionException re) {
            // A failed decision or a failed match in either branch lands here and produces an
            // error node.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

        }
        finally {
        }
        return retval;
    }

    /// <summary>
    /// Parses one entry of a WITH COMPONENTS list: an identifier, an optional constraint, and then
    /// exactly one of PRESENT, ABSENT or OPTIONAL. It returns ^(NAME_CONSTRAINT_EXPR identifier
    /// ^(INNER_CONSTRAINT constraint)? ^(EXT_MARK keyword)).
    /// </summary>
    public asn1Parser.namedConstraintExpression_return namedConstraintExpression() {
        asn1Parser.namedConstraintExpression_return retval = new asn1Parser.namedConstraintExpression_return(); retval.Start = input.LT(1);
        object root_0 = null;

        // set90 receives whichever presence keyword was matched, and it is the token placed under
        // the EXT_MARK node.
        Antlr.Runtime.IToken set90 = null;
        asn1Parser.identifier_return identifier91 =null;
        asn1Parser.constraint_return constraint92 =null;

        object set90_tree=null;
        // Each of the three presence keywords has its own stream, but the rewrite reads the
        // keyword through the set90 label instead.
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_OPTIONAL = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token OPTIONAL");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_PRESENT = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token PRESENT");
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_ABSENT = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token ABSENT");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_identifier = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule identifier");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_constraint = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule constraint");
        try {
            // /workspace/Antlr3.Asn1/Asn1.g:1118:2: ( identifier ( constraint )? ( PRESENT | ABSENT | OPTIONAL ) -> ^( NAME_CONSTRAINT_EXPR identifier ( ^( INNER_CONSTRAINT constraint ) )? ^( EXT_MARK eNum ) ) )
            // /workspace/Antlr3.Asn1/Asn1.g:1119:2: identifier ( constraint )? ( PRESENT | ABSENT | OPTIONAL )
            {
            	// The identifier is mandatory and is parsed first, without a lookahead check.
            	PushFollow(FOLLOW_identifier_in_namedConstraintExpression4069);
            	identifier91 = identifier();
            	state.followingStackPointer--;

            	stream_identifier.Add(identifier91.Tree);
            	// /workspace/Antlr3.Asn1/Asn1.g:1119:13: ( constraint )?
            	int alt40 = 2;
            	// The optional constraint is taken only when the next token is L_PAREN; otherwise
            	// the presence keyword must follow the identifier directly.
            	int LA40_0 = input.LA(1);

            	if ( (LA40_0 == L_PAREN) ) {
            	    alt40 = 1;
            	}
            	switch (alt40) {
            	    case 1 :
            	        // /workspace/Antlr3.Asn1/Asn1.g:1119:15: constraint
            	        {
            	        	PushFollow(FOLLOW_constraint_in_namedConstraintExpression4073);
            	        	constraint92 = constraint();
            	        	state.followingStackPointer--;

            	        	stream_constraint.Add(constraint92.Tree);

            	        }
            	        break;

            	}

            	// /workspace/Antlr3.Asn1/Asn1.g:1120:2: ( PRESENT | ABSENT | OPTIONAL )
            	int alt41 = 4;
            	// If the next token is not PRESENT, ABSENT or OPTIONAL, NoViableAltException is
            	// thrown, which the handler at the end reports and recovers from.
            	switch ( input.LA(1) ) 
            	{
            	// Each case only records which keyword comes next; the matching is done by the
            	// second switch below.
            	case PRESENT:
            		{
            	    alt41 = 1;
            	    }
            	    break;
            	case ABSENT:
            		{
            	    alt41 = 2;
            	    }
            	    break;
            	case OPTIONAL:
            		{
            	    alt41 = 3;
            	    }
            	    break;
            	default:
            	    Antlr.Runtime.NoViableAltException nvae_d41s0 =
            	        new Antlr.Runtime.NoViableAltException("", 41, 0, input);

            	    throw nvae_d41s0;
            	}

            	// The second switch consumes the chosen keyword into set90; all three cases write
            	// the same label, so the rewrite does not need to know which one matched.
            	switch (alt41) 
            	{
            	    case 1 :
            	        // /workspace/Antlr3.Asn1/Asn1.g:1120:4: PRESENT
            	        {
            	        	set90=(Antlr.Runtime.IToken)Match(input,PRESENT,FOLLOW_PRESENT_in_namedConstraintExpression4080); 
            	        	stream_PRESENT.Add(set90);


            	        }
            	        break;
            	    case 2 :
            	        // /workspace/Antlr3.Asn1/Asn1.g:1122:4: ABSENT
            	        {
            	        	set90=(Antlr.Runtime.IToken)Match(input,ABSENT,FOLLOW_ABSENT_in_namedConstraintExpression4084); 
            	        	stream_ABSENT.Add(set90);


            	        }
            	        break;
            	    case 3 :
            	        // /workspace/Antlr3.Asn1/Asn1.g:1124:4: OPTIONAL
            	        {
            	        	set90=(Antlr.Runtime.IToken)Match(input,OPTIONAL,FOLLOW_OPTIONAL_in_namedConstraintExpression4090); 
            	        	stream_OPTIONAL.Add(set90);


            	        }
            	        break;

            	}


            	// AST REWRITE
            	// elements:          constraint, identifier, eNum
            	// token labels:      eNum
            	// rule labels:       retval
            	retval.Tree = root_0;Antlr.Runtime.Tree.RewriteRuleTokenStream stream_eNum=new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token eNum",set90);Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The keyword stream built just above wraps set90, so it holds the one presence
            	// keyword.
            	root_0 = (object)adaptor.GetNilNode();
            	// 1125:2: -> ^( NAME_CONSTRAINT_EXPR identifier ( ^( INNER_CONSTRAINT constraint ) )? ^( EXT_MARK eNum ) )
            	{
            	    // /workspace/Antlr3.Asn1/Asn1.g:1126:3: ^( NAME_CONSTRAINT_EXPR identifier ( ^( INNER_CONSTRAINT constraint ) )? ^( EXT_MARK eNum ) )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The NAME_CONSTRAINT_EXPR root is created from its type name, not from a
            	    // source token.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(NAME_CONSTRAINT_EXPR, "NAME_CONSTRAINT_EXPR"), root_1);

            	    // The identifier subtree is always the first child.
            	    adaptor.AddChild(root_1, stream_identifier.NextTree());
            	    // /workspace/Antlr3.Asn1/Asn1.g:1127:3: ( ^( INNER_CONSTRAINT constraint ) )?
            	    if ( stream_constraint.HasNext() ) {
            	        // /workspace/Antlr3.Asn1/Asn1.g:1127:3: ^( INNER_CONSTRAINT constraint )
            	        {
            	        // The constraint is wrapped in its own INNER_CONSTRAINT node, so consumers
            	        // can recognise it by node type rather than by position.
            	        object root_2 = (object)adaptor.GetNilNode();
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(INNER_CONSTRAINT, "INNER_CONSTRAINT"), root_2);

            	        adaptor.AddChild(root_2, stream_constraint.NextTree());

            	        adaptor.AddChild(root_1, root_2);
            	        }

            	    }
            	    // The optional constraint is rewound whether or not it was used.
            	    stream_constraint.Reset();
            	    // /workspace/Antlr3.Asn1/Asn1.g:1128:3: ^( EXT_MARK eNum )
            	    if ( stream_eNum.HasNext() ) {
            	        // The presence keyword is placed under a node of type EXT_MARK, the same
            	        // type innerTypeExpression uses for the extension marker. Example: x
            	        // OPTIONAL gives ^(NAME_CONSTRAINT_EXPR x ^(EXT_MARK OPTIONAL)); when a
            	        // constraint is present, the INNER_CONSTRAINT node sits between the
            	        // identifier and the EXT_MARK node.
            	        object root_2 = (object)adaptor.GetNilNode();
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(EXT_MARK, "EXT_MARK"), root_2);

            	        adaptor.AddChild(root_2, stream_eNum.NextNode());

            	        adaptor.AddChild(root_1, root_2);
            	    }
            	    stream_eNum.Reset();

            	    // The completed entry goes under the nil holder and is collapsed to
            	    // NAME_CONSTRAINT_EXPR during post-processing.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}

            // Stop is the presence keyword, since it is always the last token consumed on the
            // normal path.
            retval.Stop = input.LT(-1);

            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);

        }
        catch (Antlr.Runtime.RecognitionException re) {
            // A missing presence keyword reaches this handler through the NoViableAltException
            // thrown above.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

        }
        finally {
        }
        return retval;
    }

    /// <summary>
    /// Parses PATTERN followed by a value and returns ^(PATTERN_EXPR value), with a root built from
    /// the PATTERN token.
    /// </summary>
    public asn1Parser.patternExpression_return patternExpression() {
        asn1Parser.patternExpression_return retval = new asn1Parser.patternExpression_return(); retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken PATTERN93 = null;
        asn1Parser.value_return value94 =null;

        object PATTERN93_tree=null;
        Antlr.Runtime.Tree.RewriteRuleTokenStream stream_PATTERN = new Antlr.Runtime.Tree.RewriteRuleTokenStream(adaptor,"token PATTERN");
        Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_value = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor,"rule value");
        try {
            // /workspace/Antlr3.Asn1/Asn1.g:1131:2: ( PATTERN value -> ^( PATTERN_EXPR value ) )
            // /workspace/Antlr3.Asn1/Asn1.g:1132:2: PATTERN value
            {
            	// PATTERN must be the next token; there is no lookahead branch in this rule.
            	PATTERN93=(Antlr.Runtime.IToken)Match(input,PATTERN,FOLLOW_PATTERN_in_patternExpression4136); 
            	stream_PATTERN.Add(PATTERN93);

            	// The value rule parses the operand; this rule places no limit on which kind of
            	// value it accepts.
            	PushFollow(FOLLOW_value_in_patternExpression4138);
            	value94 = value();
            	state.followingStackPointer--;

            	stream_value.Add(value94.Tree);


            	// AST REWRITE
            	// elements:          value
            	// rule labels:       retval
            	retval.Tree = root_0;Antlr.Runtime.Tree.RewriteRuleSubtreeStream stream_retval = new Antlr.Runtime.Tree.RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 1133:3: -> ^( PATTERN_EXPR value )
            	{
            	    // /workspace/Antlr3.Asn1/Asn1.g:1134:3: ^( PATTERN_EXPR value )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The PATTERN_EXPR root takes the PATTERN token's text and position; the
            	    // keyword does not appear as a child.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(PATTERN_EXPR, PATTERN93), root_1);

            	    // The single value subtree is the only child.
            	    adaptor.AddChild(root_1, stream_value.NextTree());

            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}

            // Stop is the last token of the value.
            retval.Stop = input.LT(-1);

            	// Collapses the nil holder so the caller receives the PATTERN_EXPR node.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (Antlr.Runtime.IToken) retval.Start, (Antlr.Runtime.IToken) retval.Stop);

        }
        catch (Antlr.Runtime.RecognitionException re) {
            // On failure, the result holds an error node covering the tokens from PATTERN to the
            // last one consumed.
            ReportError(re);
            Recover(input,re);
        	retval.Tree = (object)adaptor.ErrorNode(input, (Antlr.Runtime.IToken) retval.Start, input.LT(-1), re);

        }
        finally {
        }
        // The caller receives the result object on both the normal and the error path.
        return retval;
    }
}

}
