/*
 * Parses ASN.1 subtype constraint text into abstract syntax trees by recursive descent with one
 * token of lookahead. unionConstraint calls intersectionConstraint, which calls exceptConstraint,
 * which calls constraintExpression. A parenthesized constraintExpression calls back into
 * unionConstraint, so union binds loosest, EXCEPT binds tightest, and parentheses regroup. Every
 * rule shares the parser's token stream, tree adaptor and follow-set stack. Each rule records its
 * start token, pushes a follow set before each subrule call and pops it after, then post-processes
 * its tree and records its token boundaries. Recognition errors are reported and recovered inside
 * each rule, which then returns an error node instead of throwing.
 */
namespace Antlr.Asn1 {
    using Antlr.Runtime;
    using IList 		= System.Collections.IList;
    using ArrayList 	= System.Collections.ArrayList;
    using Stack 		= Antlr.Runtime.Collections.StackList;

    using IDictionary	= System.Collections.IDictionary;
    using Hashtable 	= System.Collections.Generic.Dictionary<object, object>;

    using Antlr.Runtime.Tree;

public partial class asn1Parser : Parser {
	// $ANTLR start "unionConstraint"
	// src\\internal\\grammar\\Asn1.g:83:1: unionConstraint : ( intersectionConstraint ( UnionMark ^ intersectionConstraint )* |ALL EXCEPT constraintExpression -> ^( ALL_EXCEPT constraintExpression ) );
	public asn1Parser.unionConstraint_return unionConstraint() // throws RecognitionException [1]
	{   
		// Parses either one or more intersections joined by UnionMark, or ALL EXCEPT followed by a
		// single constraintExpression. The returned object carries the start token, the stop token
		// and the tree. It is returned even after an error, with an error node as its tree, so
		// callers get a non-null result to attach.
		asn1Parser.unionConstraint_return retval = new asn1Parser.unionConstraint_return();
		retval.Start = input.LT(1);
		// In the first alternative this is replaced by a nil root at once. In the ALL EXCEPT
		// branch it is still null when the rewrite begins, and the rewrite then gives it a fresh
		// nil root.
		object root_0 = null;

		Antlr.Runtime.IToken UnionMark29 = null;
		Antlr.Runtime.IToken ALL32 = null;
		Antlr.Runtime.IToken EXCEPT33 = null;
		asn1Parser.intersectionConstraint_return intersectionConstraint30 = default(asn1Parser.intersectionConstraint_return);

		asn1Parser.intersectionConstraint_return intersectionConstraint31 = default(asn1Parser.intersectionConstraint_return);

		asn1Parser.constraintExpression_return constraintExpression34 = default(asn1Parser.constraintExpression_return);


		object UnionMark29_tree=null;
		object ALL32_tree=null;
		object EXCEPT33_tree=null;
		RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
		RewriteRuleTokenStream stream_EXCEPT = new RewriteRuleTokenStream(adaptor,"token EXCEPT");
		// Holds the constraintExpression subtree parsed after ALL EXCEPT until the rewrite pulls
		// it out as the child of the new ALL_EXCEPT node.
		RewriteRuleSubtreeStream stream_constraintExpression = new RewriteRuleSubtreeStream(adaptor,"rule constraintExpression");
	try 
    	{
    	    // src\\internal\\grammar\\Asn1.g:84:2: ( intersectionConstraint ( UnionMark ^ intersectionConstraint )* |ALL EXCEPT constraintExpression -> ^( ALL_EXCEPT constraintExpression ) )
    	    int alt18 = 2;
    	    // The choice between the two alternatives rests on the next token alone; nothing is
    	    // consumed yet.
    	    int LA18_0 = input.LA(1);

    	    // These are the tokens that can open an intersectionConstraint. Some are tested as
    	    // ranges of token-type numbers, so the numeric order of the token constants matters.
    	    // ALL is tested separately because it opens only the second alternative.
    	    if ( (LA18_0 == L_BRACKET || (LA18_0 >= L_PAREN && LA18_0 <= INT) || (LA18_0 >= FROM && LA18_0 <= LID) || (LA18_0 >= SIZE && LA18_0 <= NULL) || (LA18_0 >= BitStringLiteral && LA18_0 <= FloatingPointLiteral) || LA18_0 == MIN || (LA18_0 >= INCLUDES && LA18_0 <= WITH) || LA18_0 == PATTERN) )
    	    {
    	        alt18 = 1;
    	    }
    	    else if ( (LA18_0 == ALL) )
    	    {
    	        alt18 = 2;
    	    }
    	    else 
    	    {
    	        // Any other token cannot start a union constraint. The exception is thrown inside
    	        // the try and lands in the catch below, which reports it, resyncs and returns an
    	        // error node.
    	        NoViableAltException nvae_d18s0 =
    	            new NoViableAltException("", 18, 0, input);

    	        throw nvae_d18s0;
    	    }
    	    switch (alt18) 
    	    {
    	        case 1 :
    	            // src\\internal\\grammar\\Asn1.g:84:4: intersectionConstraint ( UnionMark ^ intersectionConstraint )*
    	            {
    	            	// The nil root acts as a list holder. When a real node later becomes root,
    	            	// it adopts the nil root's children. If no real node does, post-processing
    	            	// collapses the nil root to its single child.
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	// Pushes the follow set for this call site so that error recovery inside
    	            	// the subrule knows which tokens may legally come next; the matching pop
    	            	// follows the call. The subrule catches its own recognition errors and
    	            	// returns normally, so the pop is not skipped.
    	            	PushFollow(FOLLOW_intersectionConstraint_in_unionConstraint3593);
    	            	intersectionConstraint30 = intersectionConstraint();
    	            	state.followingStackPointer--;

    	            	adaptor.AddChild(root_0, intersectionConstraint30.Tree);
    	            	// src\\internal\\grammar\\Asn1.g:84:27: ( UnionMark ^ intersectionConstraint )*
    	            	bool loop17 = true;
    	            	// Consumes UnionMark-plus-intersection pairs for as long as the next token
    	            	// is UnionMark. Any other token ends the loop and is left for the caller.
    	            	do 
    	            	{
    	            	    int alt17 = 2;
    	            	    int LA17_0 = input.LA(1);

    	            	    if ( (LA17_0 == UnionMark) )
    	            	    {
    	            	        alt17 = 1;
    	            	    }


    	            	    switch (alt17) 
    	            		{
    	            			case 1 :
    	            			    // src\\internal\\grammar\\Asn1.g:84:28: UnionMark ^ intersectionConstraint
    	            			    {
    	            			    	UnionMark29=(Antlr.Runtime.IToken)Match(input,UnionMark,FOLLOW_UnionMark_in_unionConstraint3596); 
    	            			    	UnionMark29_tree = (object)adaptor.Create(UnionMark29);
    	            			    	// The operator becomes the new root over everything built
    	            			    	// so far, which yields a left-leaning tree. With operands
    	            			    	// A, B and C, the first pass gives (UnionMark A B). The
    	            			    	// second pass nests that tree as the first child of the
    	            			    	// next UnionMark, giving (UnionMark (UnionMark A B) C).
    	            			    	root_0 = (object)adaptor.BecomeRoot(UnionMark29_tree, root_0);

    	            			    	PushFollow(FOLLOW_intersectionConstraint_in_unionConstraint3599);
    	            			    	intersectionConstraint31 = intersectionConstraint();
    	            			    	state.followingStackPointer--;

    	            			    	adaptor.AddChild(root_0, intersectionConstraint31.Tree);

    	            			    }
    	            			    break;

    	            			default:
    	            			    // No further UnionMark follows, so the loop stops without
    	            			    // consuming the token.
    	            			    loop17 = false;
    	            			    break;
    	            	    }
    	            	} while (loop17);


    	            }
    	            break;
    	        case 2 :
    	            // src\\internal\\grammar\\Asn1.g:85:4: ALL EXCEPT constraintExpression
    	            {
    	            	// The lookahead above checked only ALL, so Match verifies EXCEPT here as
    	            	// the next token.
    	            	ALL32=(Antlr.Runtime.IToken)Match(input,ALL,FOLLOW_ALL_in_unionConstraint3609); 
    	            	stream_ALL.Add(ALL32);

    	            	EXCEPT33=(Antlr.Runtime.IToken)Match(input,EXCEPT,FOLLOW_EXCEPT_in_unionConstraint3611); 
    	            	stream_EXCEPT.Add(EXCEPT33);

    	            	PushFollow(FOLLOW_constraintExpression_in_unionConstraint3613);
    	            	constraintExpression34 = constraintExpression();
    	            	state.followingStackPointer--;

    	            	// The subtree is stored in the stream rather than added to root_0, because
    	            	// the rewrite below decides where it goes.
    	            	stream_constraintExpression.Add(constraintExpression34.Tree);


    	            	// AST REWRITE
    	            	// elements:          constraintExpression
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	// The rewrite discards the tree built while matching and starts from a
    	            	// fresh nil root, so neither ALL nor EXCEPT appears in the output.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 86:5: -> ^( ALL_EXCEPT constraintExpression )
    	            	{
    	            	    // src\\internal\\grammar\\Asn1.g:87:6: ^( ALL_EXCEPT constraintExpression )
    	            	    {
    	            	    object root_1 = (object)adaptor.GetNilNode();
    	            	    // Creates an ALL_EXCEPT node from a token type and text, not from an
    	            	    // input token, and makes it the root of root_1. For ALL EXCEPT x the
    	            	    // result is (ALL_EXCEPT x).
    	            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(ALL_EXCEPT, "ALL_EXCEPT"), root_1);

    	            	    // The stream holds exactly one subtree here, because this branch
    	            	    // matched exactly one constraintExpression.
    	            	    adaptor.AddChild(root_1, stream_constraintExpression.NextTree());

    	            	    adaptor.AddChild(root_0, root_1);
    	            	    }

    	            	}

    	            	// Publishes the rewritten tree. The common tail below post-processes
    	            	// root_0 and overwrites retval.Tree with the result.
    	            	retval.Tree = root_0;retval.Tree = root_0;
    	            }
    	            break;

    	    }
    	    // LT(-1) is the last token this rule consumed, so Start and Stop bracket the rule's
    	    // input.
    	    retval.Stop = input.LT(-1);

    	    	// A nil root with exactly one child collapses into that child. A lone
    	    	// intersection, or the single ALL_EXCEPT node, therefore comes back without a
    	    	// wrapper.
    	    	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		// Records the start and stop tokens of the rule on the resulting tree.
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
    	}

        catch (RecognitionException re) 
    	{
    		// The error is reported first. Recover then consumes tokens until it reaches one in
    		// the follow sets now on the stack, so parsing can resume in an enclosing rule.
    		ReportError(re);
    		Recover(input,re);
    	// The error node spans from the rule's start token to the last token consumed, including
    	// any tokens Recover skipped. Callers attach it like any other subtree.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "unionConstraint"


    // $ANTLR start "intersectionConstraint"
    // src\\internal\\grammar\\Asn1.g:90:1: intersectionConstraint : exceptConstraint ( IntersectionMark ^ exceptConstraint )* ;
    public asn1Parser.intersectionConstraint_return intersectionConstraint() // throws RecognitionException [1]
    {   
        // Parses one or more exceptConstraint operands joined by IntersectionMark. It builds the
        // same left-leaning operator tree as the union loop: operands A, B and C give
        // (IntersectionMark (IntersectionMark A B) C). Because each operand is an
        // exceptConstraint, EXCEPT groups more tightly than IntersectionMark.
        asn1Parser.intersectionConstraint_return retval = new asn1Parser.intersectionConstraint_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken IntersectionMark36 = null;
        asn1Parser.exceptConstraint_return exceptConstraint35 = default(asn1Parser.exceptConstraint_return);

        asn1Parser.exceptConstraint_return exceptConstraint37 = default(asn1Parser.exceptConstraint_return);


        object IntersectionMark36_tree=null;

    	try 
    	{
            // src\\internal\\grammar\\Asn1.g:91:2: ( exceptConstraint ( IntersectionMark ^ exceptConstraint )* )
            // src\\internal\\grammar\\Asn1.g:91:4: exceptConstraint ( IntersectionMark ^ exceptConstraint )*
            {
            	// Starts with a nil root, so a single operand with no IntersectionMark comes back
            	// as that operand's own tree after post-processing.
            	root_0 = (object)adaptor.GetNilNode();

            	PushFollow(FOLLOW_exceptConstraint_in_intersectionConstraint3643);
            	exceptConstraint35 = exceptConstraint();
            	state.followingStackPointer--;

            	adaptor.AddChild(root_0, exceptConstraint35.Tree);
            	// src\\internal\\grammar\\Asn1.g:91:21: ( IntersectionMark ^ exceptConstraint )*
            	bool loop19 = true;
            	// Repeats while the next token is IntersectionMark. A UnionMark or any other token
            	// ends the loop and returns control to unionConstraint.
            	do 
            	{
            	    int alt19 = 2;
            	    int LA19_0 = input.LA(1);

            	    if ( (LA19_0 == IntersectionMark) )
            	    {
            	        alt19 = 1;
            	    }


            	    switch (alt19) 
            		{
            			case 1 :
            			    // src\\internal\\grammar\\Asn1.g:91:22: IntersectionMark ^ exceptConstraint
            			    {
            			    	IntersectionMark36=(Antlr.Runtime.IToken)Match(input,IntersectionMark,FOLLOW_IntersectionMark_in_intersectionConstraint3646); 
            			    	IntersectionMark36_tree = (object)adaptor.Create(IntersectionMark36);
            			    	// Each new IntersectionMark adopts the tree built so far as its
            			    	// first child; the next operand is then added as its second child.
            			    	root_0 = (object)adaptor.BecomeRoot(IntersectionMark36_tree, root_0);

            			    	PushFollow(FOLLOW_exceptConstraint_in_intersectionConstraint3649);
            			    	exceptConstraint37 = exceptConstraint();
            			    	state.followingStackPointer--;

            			    	adaptor.AddChild(root_0, exceptConstraint37.Tree);

            			    }
            			    break;

            			default:
            			    loop19 = false;
            			    break;
            	    }
            	} while (loop19);


            }

            retval.Stop = input.LT(-1);

            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }

        catch (RecognitionException re) 
    	{
    		// Recovery works as in unionConstraint: report the error, resync against the follow
    		// stack, and return an error node spanning the tokens this rule touched.
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "intersectionConstraint"


    // $ANTLR start "exceptConstraint"
    // src\\internal\\grammar\\Asn1.g:95:1: exceptConstraint : constraintExpression ( EXCEPT ^ constraintExpression )? ;
    public asn1Parser.exceptConstraint_return exceptConstraint() // throws RecognitionException [1]
    {   
        // Parses a constraintExpression, optionally followed by one EXCEPT and a second
        // constraintExpression. With EXCEPT the result is (EXCEPT left right); without it the left
        // operand's tree is returned unwrapped. At most one EXCEPT is consumed here, and the loops
        // in the callers look only for IntersectionMark and UnionMark.
        asn1Parser.exceptConstraint_return retval = new asn1Parser.exceptConstraint_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken EXCEPT39 = null;
        asn1Parser.constraintExpression_return constraintExpression38 = default(asn1Parser.constraintExpression_return);

        asn1Parser.constraintExpression_return constraintExpression40 = default(asn1Parser.constraintExpression_return);


        object EXCEPT39_tree=null;

    	try 
    	{
            // src\\internal\\grammar\\Asn1.g:96:2: ( constraintExpression ( EXCEPT ^ constraintExpression )? )
            // src\\internal\\grammar\\Asn1.g:96:5: constraintExpression ( EXCEPT ^ constraintExpression )?
            {
            	root_0 = (object)adaptor.GetNilNode();

            	PushFollow(FOLLOW_constraintExpression_in_exceptConstraint3668);
            	constraintExpression38 = constraintExpression();
            	state.followingStackPointer--;

            	adaptor.AddChild(root_0, constraintExpression38.Tree);
            	// src\\internal\\grammar\\Asn1.g:96:26: ( EXCEPT ^ constraintExpression )?
            	int alt20 = 2;
            	// The optional EXCEPT part is entered only when EXCEPT is the very next token.
            	int LA20_0 = input.LA(1);

            	if ( (LA20_0 == EXCEPT) )
            	{
            	    alt20 = 1;
            	}
            	switch (alt20) 
            	{
            	    case 1 :
            	        // src\\internal\\grammar\\Asn1.g:96:27: EXCEPT ^ constraintExpression
            	        {
            	        	EXCEPT39=(Antlr.Runtime.IToken)Match(input,EXCEPT,FOLLOW_EXCEPT_in_exceptConstraint3671); 
            	        	EXCEPT39_tree = (object)adaptor.Create(EXCEPT39);
            	        	// EXCEPT becomes the root over the left operand already held in
            	        	// root_0; the right operand is then added as its second child.
            	        	root_0 = (object)adaptor.BecomeRoot(EXCEPT39_tree, root_0);

            	        	PushFollow(FOLLOW_constraintExpression_in_exceptConstraint3676);
            	        	constraintExpression40 = constraintExpression();
            	        	state.followingStackPointer--;

            	        	adaptor.AddChild(root_0, constraintExpression40.Tree);

            	        }
            	        break;

            	}


            }

            retval.Stop = input.LT(-1);

            	// If EXCEPT was absent, root_0 is a nil node with one child, and it collapses here
            	// to the left operand.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }

        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "exceptConstraint"


    // $ANTLR start "constraintExpression"
    // src\\internal\\grammar\\Asn1.g:99:1: constraintExpression : ( valueRangeExpression | subtypeExpression | sizeExpression | permittedAlphabetExpression | innerTypeExpression | patternExpression | L_PAREN unionConstraint R_PAREN -> unionConstraint );
    public asn1Parser.constraintExpression_return constraintExpression() // throws RecognitionException [1]
    {   
        // Chooses one of seven kinds of constraint by the next token and returns that subrule's
        // tree. For a parenthesized group it returns the inner union tree, with the parentheses
        // dropped.
        asn1Parser.constraintExpression_return retval = new asn1Parser.constraintExpression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken L_PAREN45 = null;
        Antlr.Runtime.IToken R_PAREN47 = null;
        asn1Parser.valueRangeExpression_return valueRangeExpression41 = default(asn1Parser.valueRangeExpression_return);

        asn1Parser.subtypeExpression_return subtypeExpression42 = default(asn1Parser.subtypeExpression_return);

        asn1Parser.sizeExpression_return sizeExpression43 = default(asn1Parser.sizeExpression_return);

        asn1Parser.permittedAlphabetExpression_return permittedAlphabetExpression44 = default(asn1Parser.permittedAlphabetExpression_return);

        asn1Parser.innerTypeExpression_return innerTypeExpression46 = default(asn1Parser.innerTypeExpression_return);

        asn1Parser.patternExpression_return patternExpression48 = default(asn1Parser.patternExpression_return);

        asn1Parser.unionConstraint_return unionConstraint49 = default(asn1Parser.unionConstraint_return);


        object L_PAREN45_tree=null;
        object R_PAREN47_tree=null;
        RewriteRuleTokenStream stream_L_PAREN = new RewriteRuleTokenStream(adaptor,"token L_PAREN");
        RewriteRuleTokenStream stream_R_PAREN = new RewriteRuleTokenStream(adaptor,"token R_PAREN");
        RewriteRuleSubtreeStream stream_unionConstraint = new RewriteRuleSubtreeStream(adaptor,"rule unionConstraint");
    try 
    	{
    	    // src\\internal\\grammar\\Asn1.g:100:2: ( valueRangeExpression | subtypeExpression | sizeExpression | permittedAlphabetExpression | innerTypeExpression | patternExpression | L_PAREN unionConstraint R_PAREN -> unionConstraint )
    	    int alt21 = 7;
    	    // The seven alternatives are told apart by this one token. The tests run in order and
    	    // the first match wins.
    	    int LA21_0 = input.LA(1);

    	    // Tokens that can open a value, or MIN, select valueRangeExpression, since a range may
    	    // begin with either. MAX is absent from this test because only the upper end of a
    	    // range accepts it.
    	    if ( (LA21_0 == L_BRACKET || LA21_0 == INT || LA21_0 == LID || LA21_0 == NULL || (LA21_0 >= BitStringLiteral && LA21_0 <= FloatingPointLiteral) || LA21_0 == MIN) )
    	    {
    	        alt21 = 1;
    	    }
    	    else if ( ((LA21_0 > FROM && LA21_0 < LID) || LA21_0 == INCLUDES) )
    	    {
    	        // Reached for token types strictly between FROM and LID, or for INCLUDES. FROM and
    	        // LID themselves are excluded: FROM selects permittedAlphabetExpression, and the
    	        // value test above already took LID.
    	        alt21 = 2;
    	    }
    	    else if ( (LA21_0 == SIZE) )
    	    {
    	        alt21 = 3;
    	    }
    	    else if ( (LA21_0 == FROM) )
    	    {
    	        // FROM on its own opens a permitted-alphabet constraint.
    	        alt21 = 4;
    	    }
    	    else if ( (LA21_0 == WITH) )
    	    {
    	        alt21 = 5;
    	    }
    	    else if ( (LA21_0 == PATTERN) )
    	    {
    	        alt21 = 6;
    	    }
    	    else if ( (LA21_0 == L_PAREN) )
    	    {
    	        alt21 = 7;
    	    }
    	    else 
    	    {
    	        // No alternative fits. The exception is caught below, reported, and turned into an
    	        // error node.
    	        NoViableAltException nvae_d21s0 =
    	            new NoViableAltException("", 21, 0, input);

    	        throw nvae_d21s0;
    	    }

    	    switch (alt21) 
    	    {
    	        case 1 :
    	            // src\\internal\\grammar\\Asn1.g:100:4: valueRangeExpression
    	            {
    	            	// Cases 1 to 6 follow the same pattern: a nil root with the subrule's tree
    	            	// as its only child, which post-processing later unwraps to the subtree
    	            	// itself.
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_valueRangeExpression_in_constraintExpression3695);
    	            	valueRangeExpression41 = valueRangeExpression();
    	            	state.followingStackPointer--;

    	            	adaptor.AddChild(root_0, valueRangeExpression41.Tree);

    	            }
    	            break;
    	        case 2 :
    	            // src\\internal\\grammar\\Asn1.g:101:4: subtypeExpression
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_subtypeExpression_in_constraintExpression3711);
    	            	subtypeExpression42 = subtypeExpression();
    	            	state.followingStackPointer--;

    	            	adaptor.AddChild(root_0, subtypeExpression42.Tree);

    	            }
    	            break;
    	        case 3 :
    	            // src\\internal\\grammar\\Asn1.g:103:4: sizeExpression
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_sizeExpression_in_constraintExpression3723);
    	            	sizeExpression43 = sizeExpression();
    	            	state.followingStackPointer--;

    	            	adaptor.AddChild(root_0, sizeExpression43.Tree);

    	            }
    	            break;
    	        case 4 :
    	            // src\\internal\\grammar\\Asn1.g:105:4: permittedAlphabetExpression
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_permittedAlphabetExpression_in_constraintExpression3749);
    	            	permittedAlphabetExpression44 = permittedAlphabetExpression();
    	            	state.followingStackPointer--;

    	            	adaptor.AddChild(root_0, permittedAlphabetExpression44.Tree);

    	            }
    	            break;
    	        case 5 :
    	            // src\\internal\\grammar\\Asn1.g:106:4: innerTypeExpression
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_innerTypeExpression_in_constraintExpression3754);
    	            	innerTypeExpression46 = innerTypeExpression();
    	            	state.followingStackPointer--;

    	            	adaptor.AddChild(root_0, innerTypeExpression46.Tree);

    	            }
    	            break;
    	        case 6 :
    	            // src\\internal\\grammar\\Asn1.g:107:4: patternExpression
    	            {
    	            	root_0 = (object)adaptor.GetNilNode();

    	            	PushFollow(FOLLOW_patternExpression_in_constraintExpression3759);
    	            	patternExpression48 = patternExpression();
    	            	state.followingStackPointer--;

    	            	adaptor.AddChild(root_0, patternExpression48.Tree);

    	            }
    	            break;
    	        case 7 :
    	            // src\\internal\\grammar\\Asn1.g:109:4: L_PAREN unionConstraint R_PAREN
    	            {
    	            	// An opening parenthesis restarts the whole precedence chain at
    	            	// unionConstraint, which is how nesting of any depth is parsed. The
    	            	// matching closing parenthesis is required afterwards.
    	            	L_PAREN45=(Antlr.Runtime.IToken)Match(input,L_PAREN,FOLLOW_L_PAREN_in_constraintExpression3764); 
    	            	stream_L_PAREN.Add(L_PAREN45);

    	            	PushFollow(FOLLOW_unionConstraint_in_constraintExpression3766);
    	            	unionConstraint49 = unionConstraint();
    	            	state.followingStackPointer--;

    	            	// The inner tree is held in a stream so that the rewrite below can re-emit
    	            	// it without the parenthesis tokens.
    	            	stream_unionConstraint.Add(unionConstraint49.Tree);
    	            	R_PAREN47=(Antlr.Runtime.IToken)Match(input,R_PAREN,FOLLOW_R_PAREN_in_constraintExpression3768); 
    	            	stream_R_PAREN.Add(R_PAREN47);



    	            	// AST REWRITE
    	            	// elements:          unionConstraint
    	            	// token labels:      
    	            	// rule labels:       retval
    	            	// token list labels: 
    	            	// rule list labels:  
    	            	// wildcard labels: 
    	            	retval.Tree = root_0;
    	            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	            	// The rewrite builds the output from scratch and adds only the
    	            	// unionConstraint subtree. A parenthesized A UnionMark B therefore yields
    	            	// (UnionMark A B), with no node for either parenthesis.
    	            	root_0 = (object)adaptor.GetNilNode();
    	            	// 111:5: -> unionConstraint
    	            	{
    	            	    adaptor.AddChild(root_0, stream_unionConstraint.NextTree());

    	            	}

    	            	retval.Tree = root_0;retval.Tree = root_0;
    	            }
    	            break;

    	    }
    	    retval.Stop = input.LT(-1);

    	    	// For case 7 the nil root has the union tree as its only child, so the returned
    	    	// tree is that union tree itself.
    	    	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
    	}

        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "constraintExpression"


    // $ANTLR start "valueRangeExpression"
    // src\\internal\\grammar\\Asn1.g:116:1: valueRangeExpression : minVal= lowerEndValue ( ( ( minIncl= LESS_THAN )? DOUBLE_DOT ( maxIncl= LESS_THAN )? maxVal= upperEndValue )? ) -> ^( VALUE_RANGE_EXPR $minVal ( ^( MAX_VAL_PRESENT $maxVal) )? ( ^( MIN_VAL_INCLUDED $minIncl) )? ( ^( MAX_VAL_INCLUDED $maxIncl) )? ) ;
    public asn1Parser.valueRangeExpression_return valueRangeExpression() // throws RecognitionException [1]
    {   
        // Parses either a single value, or a range whose two ends are joined by DOUBLE_DOT, with
        // an optional LESS_THAN just before and just after the DOUBLE_DOT. On success the output
        // has a VALUE_RANGE_EXPR root whose first child is the lower end. Marker subtrees follow
        // only for the parts that were present.
        asn1Parser.valueRangeExpression_return retval = new asn1Parser.valueRangeExpression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        // Each stays null unless its LESS_THAN is present. The rewrite tests the streams built
        // from these tokens to decide whether to emit the marker nodes.
        Antlr.Runtime.IToken minIncl = null;
        Antlr.Runtime.IToken maxIncl = null;
        Antlr.Runtime.IToken DOUBLE_DOT50 = null;
        // Stays null when the input is a single value with no DOUBLE_DOT, which leaves the
        // MAX_VAL_PRESENT part out of the tree.
        asn1Parser.upperEndValue_return maxVal = default(asn1Parser.upperEndValue_return);

        asn1Parser.lowerEndValue_return lowerEndValue51 = default(asn1Parser.lowerEndValue_return);


        object minIncl_tree=null;
        object maxIncl_tree=null;
        object DOUBLE_DOT50_tree=null;
        RewriteRuleTokenStream stream_DOUBLE_DOT = new RewriteRuleTokenStream(adaptor,"token DOUBLE_DOT");
        RewriteRuleTokenStream stream_LESS_THAN = new RewriteRuleTokenStream(adaptor,"token LESS_THAN");
        RewriteRuleSubtreeStream stream_upperEndValue = new RewriteRuleSubtreeStream(adaptor,"rule upperEndValue");
        RewriteRuleSubtreeStream stream_lowerEndValue = new RewriteRuleSubtreeStream(adaptor,"rule lowerEndValue");
    try 
    	{
            // src\\internal\\grammar\\Asn1.g:117:2: ( minVal= lowerEndValue ( ( ( minIncl= LESS_THAN )? DOUBLE_DOT ( maxIncl= LESS_THAN )? maxVal= upperEndValue )? ) -> ^( VALUE_RANGE_EXPR $minVal ( ^( MAX_VAL_PRESENT $maxVal) )? ( ^( MIN_VAL_INCLUDED $minIncl) )? ( ^( MAX_VAL_INCLUDED $maxIncl) )? ) )
            // src\\internal\\grammar\\Asn1.g:117:4: minVal= lowerEndValue ( ( ( minIncl= LESS_THAN )? DOUBLE_DOT ( maxIncl= LESS_THAN )? maxVal= upperEndValue )? )
            {
            	// No nil root is created before this call. The subtree goes only into
            	// stream_lowerEndValue, and root_0 is first assigned by the rewrite.
            	PushFollow(FOLLOW_lowerEndValue_in_valueRangeExpression3787);
            	lowerEndValue51 = lowerEndValue();
            	state.followingStackPointer--;

            	stream_lowerEndValue.Add(lowerEndValue51.Tree);
            	// src\\internal\\grammar\\Asn1.g:117:18: ( ( ( minIncl= LESS_THAN )? DOUBLE_DOT ( maxIncl= LESS_THAN )? maxVal= upperEndValue )? )
            	int alt25 = 2;
            	int LA25_0 = input.LA(1);

            	// A LESS_THAN or DOUBLE_DOT after the lower end means a range follows. Any other
            	// token leaves the expression as a single value.
            	if ( (LA25_0 == LESS_THAN || LA25_0 == DOUBLE_DOT) )
            	{
            	    alt25 = 1;
            	}
            	switch (alt25) 
            	{
            	    case 1 :
            	        // src\\internal\\grammar\\Asn1.g:117:20: ( ( minIncl= LESS_THAN )? DOUBLE_DOT ( maxIncl= LESS_THAN )? maxVal= upperEndValue )?
            	        {
            	        	// src\\internal\\grammar\\Asn1.g:117:20: ( ( minIncl= LESS_THAN )? DOUBLE_DOT ( maxIncl= LESS_THAN )? maxVal= upperEndValue )?
            	        	// src\\internal\\grammar\\Asn1.g:118:3: ( minIncl= LESS_THAN )? DOUBLE_DOT ( maxIncl= LESS_THAN )? maxVal= upperEndValue
            	        	{
            	        		// src\\internal\\grammar\\Asn1.g:118:3: ( minIncl= LESS_THAN )?
            	        		int alt22 = 2;
            	        		int LA22_0 = input.LA(1);

            	        		if ( (LA22_0 == LESS_THAN) )
            	        		{
            	        		    alt22 = 1;
            	        		}
            	        		switch (alt22) 
            	        		{
            	        		    case 1 :
            	        		        // src\\internal\\grammar\\Asn1.g:0:0: minIncl= LESS_THAN
            	        		        {
            	        		        	minIncl=(Antlr.Runtime.IToken)Match(input,LESS_THAN,FOLLOW_LESS_THAN_in_valueRangeExpression3794); 
            	        		        	stream_LESS_THAN.Add(minIncl);


            	        		        }
            	        		        break;

            	        		}

            	        		// DOUBLE_DOT is mandatory once the range part has been entered, so
            	        		// a LESS_THAN must be followed by it.
            	        		DOUBLE_DOT50=(Antlr.Runtime.IToken)Match(input,DOUBLE_DOT,FOLLOW_DOUBLE_DOT_in_valueRangeExpression3798); 
            	        		stream_DOUBLE_DOT.Add(DOUBLE_DOT50);

            	        		// src\\internal\\grammar\\Asn1.g:118:34: ( maxIncl= LESS_THAN )?
            	        		int alt23 = 2;
            	        		int LA23_0 = input.LA(1);

            	        		if ( (LA23_0 == LESS_THAN) )
            	        		{
            	        		    alt23 = 1;
            	        		}
            	        		switch (alt23) 
            	        		{
            	        		    case 1 :
            	        		        // src\\internal\\grammar\\Asn1.g:0:0: maxIncl= LESS_THAN
            	        		        {
            	        		        	// Both LESS_THAN tokens go into the same
            	        		        	// stream_LESS_THAN. The rewrite, however, reads them
            	        		        	// through the separate labelled streams built below,
            	        		        	// so their roles stay distinct.
            	        		        	maxIncl=(Antlr.Runtime.IToken)Match(input,LESS_THAN,FOLLOW_LESS_THAN_in_valueRangeExpression3803); 
            	        		        	stream_LESS_THAN.Add(maxIncl);


            	        		        }
            	        		        break;

            	        		}

            	        		// The upper end is required inside a range, and it may be a value
            	        		// or MAX.
            	        		PushFollow(FOLLOW_upperEndValue_in_valueRangeExpression3809);
            	        		maxVal = upperEndValue();
            	        		state.followingStackPointer--;

            	        		stream_upperEndValue.Add(maxVal.Tree);

            	        	}


            	        }
            	        break;

            	}




            	// AST REWRITE
            	// elements:          minVal, maxVal, minIncl, maxIncl
            	// token labels:      maxIncl, minIncl
            	// rule labels:       retval, maxVal, minVal
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	retval.Tree = root_0;
            	// Each labelled stream wraps one token or subtree, or nothing when its part was
            	// absent. HasNext therefore tells the rewrite whether to emit the matching marker.
            	RewriteRuleTokenStream stream_maxIncl = new RewriteRuleTokenStream(adaptor, "token maxIncl", maxIncl);
            	RewriteRuleTokenStream stream_minIncl = new RewriteRuleTokenStream(adaptor, "token minIncl", minIncl);
            	RewriteRuleSubtreeStream stream_maxVal = new RewriteRuleSubtreeStream(adaptor, "rule maxVal", maxVal!=null ? maxVal.Tree : null);
            	// The minVal label refers to the lower end parsed above, so this stream is filled
            	// from lowerEndValue51.
            	RewriteRuleSubtreeStream stream_minVal = new RewriteRuleSubtreeStream(adaptor, "rule minVal", lowerEndValue51!=null ? lowerEndValue51.Tree : null);
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// Trace for A LESS_THAN DOUBLE_DOT LESS_THAN B: (VALUE_RANGE_EXPR A
            	// (MAX_VAL_PRESENT B) (MIN_VAL_INCLUDED LESS_THAN) (MAX_VAL_INCLUDED LESS_THAN)).
            	// For A DOUBLE_DOT B the result is only (VALUE_RANGE_EXPR A (MAX_VAL_PRESENT B)),
            	// and for a plain A it is (VALUE_RANGE_EXPR A). The child order is fixed whichever
            	// markers appear.
            	root_0 = (object)adaptor.GetNilNode();
            	// 125:9: -> ^( VALUE_RANGE_EXPR $minVal ( ^( MAX_VAL_PRESENT $maxVal) )? ( ^( MIN_VAL_INCLUDED $minIncl) )? ( ^( MAX_VAL_INCLUDED $maxIncl) )? )
            	{
            	    // src\\internal\\grammar\\Asn1.g:126:2: ^( VALUE_RANGE_EXPR $minVal ( ^( MAX_VAL_PRESENT $maxVal) )? ( ^( MIN_VAL_INCLUDED $minIncl) )? ( ^( MAX_VAL_INCLUDED $maxIncl) )? )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(VALUE_RANGE_EXPR, "VALUE_RANGE_EXPR"), root_1);

            	    // The lower end is the first child, whether it is a value or MIN.
            	    adaptor.AddChild(root_1, stream_minVal.NextTree());
            	    // ( ^( MAX_VAL_PRESENT $maxVal) )?
            	    if ( stream_maxVal.HasNext() )
            	    {
            	        // ^( MAX_VAL_PRESENT $maxVal)
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // The upper end appears only under this wrapper, so a range and a single
            	        // value differ by whether a MAX_VAL_PRESENT child exists.
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(MAX_VAL_PRESENT, "MAX_VAL_PRESENT"), root_2);

            	        adaptor.AddChild(root_2, stream_maxVal.NextTree());

            	        adaptor.AddChild(root_1, root_2);
            	        }

            	    }
            	    // Rewinds the stream cursor once the optional block is done.
            	    stream_maxVal.Reset();
            	    // ( ^( MIN_VAL_INCLUDED $minIncl) )?
            	    if ( stream_minIncl.HasNext() )
            	    {
            	        // ^( MIN_VAL_INCLUDED $minIncl)
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // The marker node gets the MIN_VAL_INCLUDED type but is built from the
            	        // minIncl token. The LESS_THAN token itself is then added beneath it as
            	        // its only child.
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(MIN_VAL_INCLUDED, minIncl), root_2);

            	        adaptor.AddChild(root_2, stream_minIncl.NextNode());

            	        adaptor.AddChild(root_1, root_2);
            	        }

            	    }
            	    stream_minIncl.Reset();
            	    // ( ^( MAX_VAL_INCLUDED $maxIncl) )?
            	    if ( stream_maxIncl.HasNext() )
            	    {
            	        // ^( MAX_VAL_INCLUDED $maxIncl)
            	        {
            	        object root_2 = (object)adaptor.GetNilNode();
            	        // Same shape as the previous marker, for the LESS_THAN that follows
            	        // DOUBLE_DOT.
            	        root_2 = (object)adaptor.BecomeRoot((object)adaptor.Create(MAX_VAL_INCLUDED, maxIncl), root_2);

            	        adaptor.AddChild(root_2, stream_maxIncl.NextNode());

            	        adaptor.AddChild(root_1, root_2);
            	        }

            	    }
            	    stream_maxIncl.Reset();

            	    // root_1 is the only child of the nil root_0, so post-processing returns the
            	    // VALUE_RANGE_EXPR node itself.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;retval.Tree = root_0;
            }

            retval.Stop = input.LT(-1);

            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }

        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "valueRangeExpression"


    // $ANTLR start "lowerEndValue"
    // src\\internal\\grammar\\Asn1.g:134:1: lowerEndValue : ( value | MIN ) ;
    public asn1Parser.lowerEndValue_return lowerEndValue() // throws RecognitionException [1]
    {   
        // Accepts either a value or the MIN keyword, and returns either the value's tree or a
        // single MIN leaf.
        asn1Parser.lowerEndValue_return retval = new asn1Parser.lowerEndValue_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken MIN53 = null;
        asn1Parser.value_return value52 = default(asn1Parser.value_return);


        object MIN53_tree=null;

    	try 
    	{
            // src\\internal\\grammar\\Asn1.g:135:2: ( ( value | MIN ) )
            // src\\internal\\grammar\\Asn1.g:135:4: ( value | MIN )
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// src\\internal\\grammar\\Asn1.g:135:4: ( value | MIN )
            	int alt26 = 2;
            	int LA26_0 = input.LA(1);

            	// These are the same value-opening tokens as in constraintExpression's first test,
            	// minus MIN, which is tested separately. A MAX token fails both tests and raises
            	// the exception below.
            	if ( (LA26_0 == L_BRACKET || LA26_0 == INT || LA26_0 == LID || LA26_0 == NULL || (LA26_0 >= BitStringLiteral && LA26_0 <= FloatingPointLiteral)) )
            	{
            	    alt26 = 1;
            	}
            	else if ( (LA26_0 == MIN) )
            	{
            	    alt26 = 2;
            	}
            	else 
            	{
            	    NoViableAltException nvae_d26s0 =
            	        new NoViableAltException("", 26, 0, input);

            	    throw nvae_d26s0;
            	}
            	switch (alt26) 
            	{
            	    case 1 :
            	        // src\\internal\\grammar\\Asn1.g:135:5: value
            	        {
            	        	PushFollow(FOLLOW_value_in_lowerEndValue3865);
            	        	value52 = value();
            	        	state.followingStackPointer--;

            	        	adaptor.AddChild(root_0, value52.Tree);

            	        }
            	        break;
            	    case 2 :
            	        // src\\internal\\grammar\\Asn1.g:135:13: MIN
            	        {
            	        	MIN53=(Antlr.Runtime.IToken)Match(input,MIN,FOLLOW_MIN_in_lowerEndValue3870); 
            	        	// MIN is kept as a leaf node made from its own token. It is added
            	        	// under the nil root and unwrapped by post-processing.
            	        	MIN53_tree = (object)adaptor.Create(MIN53);
            	        	adaptor.AddChild(root_0, MIN53_tree);


            	        }
            	        break;

            	}


            }

            retval.Stop = input.LT(-1);

            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }

        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "lowerEndValue"


    // $ANTLR start "upperEndValue"
    // src\\internal\\grammar\\Asn1.g:138:1: upperEndValue : ( value | MAX ) ;
    public asn1Parser.upperEndValue_return upperEndValue() // throws RecognitionException [1]
    {   
        // Mirrors lowerEndValue with MAX in place of MIN. valueRangeExpression calls it only after
        // DOUBLE_DOT and any trailing LESS_THAN.
        asn1Parser.upperEndValue_return retval = new asn1Parser.upperEndValue_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        Antlr.Runtime.IToken MAX55 = null;
        asn1Parser.value_return value54 = default(asn1Parser.value_return);


        object MAX55_tree=null;

    	try 
    	{
            // src\\internal\\grammar\\Asn1.g:139:2: ( ( value | MAX ) )
            // src\\internal\\grammar\\Asn1.g:139:4: ( value | MAX )
            {
            	root_0 = (object)adaptor.GetNilNode();

            	// src\\internal\\grammar\\Asn1.g:139:4: ( value | MAX )
            	int alt27 = 2;
            	int LA27_0 = input.LA(1);

            	// A MIN token in this position fails both tests and raises the
            	// no-viable-alternative exception below.
            	if ( (LA27_0 == L_BRACKET || LA27_0 == INT || LA27_0 == LID || LA27_0 == NULL || (LA27_0 >= BitStringLiteral && LA27_0 <= FloatingPointLiteral)) )
            	{
            	    alt27 = 1;
            	}
            	else if ( (LA27_0 == MAX) )
            	{
            	    alt27 = 2;
            	}
            	else 
            	{
            	    NoViableAltException nvae_d27s0 =
            	        new NoViableAltException("", 27, 0, input);

            	    throw nvae_d27s0;
            	}
            	switch (alt27) 
            	{
            	    case 1 :
            	        // src\\internal\\grammar\\Asn1.g:139:5: value
            	        {
            	        	PushFollow(FOLLOW_value_in_upperEndValue3882);
            	        	value54 = value();
            	        	state.followingStackPointer--;

            	        	adaptor.AddChild(root_0, value54.Tree);

            	        }
            	        break;
            	    case 2 :
            	        // src\\internal\\grammar\\Asn1.g:139:13: MAX
            	        {
            	        	MAX55=(Antlr.Runtime.IToken)Match(input,MAX,FOLLOW_MAX_in_upperEndValue3887); 
            	        	// MAX becomes a leaf node made from its own token.
            	        	MAX55_tree = (object)adaptor.Create(MAX55);
            	        	adaptor.AddChild(root_0, MAX55_tree);


            	        }
            	        break;

            	}


            }

            retval.Stop = input.LT(-1);

            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }

        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	// On failure the error node becomes this rule's tree. valueRangeExpression still stores it
    	// as maxVal, so the error node ends up wrapped in MAX_VAL_PRESENT.
    	retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
    	
        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "upperEndValue"

}
}
