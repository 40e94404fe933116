/*
 * Parses integer expressions and comma-separated argument lists into abstract syntax trees by
 * recursive descent, each method handling one grammar rule and deciding its next step from one
 * token of lookahead. Operator precedence comes from the call chain: intExpression handles
 * additive operators and calls multiplicative_expression, which calls power_expression, then
 * unary_expression, then atom, and atom calls back into intExpression for a parenthesised
 * sub-expression. Every method records its start and stop tokens and builds its subtree through
 * the shared tree adaptor. On a RecognitionException it reports the error, resynchronises the
 * input and returns an error node, so callers always get a result object back.
 */
namespace  Antlr.Acn 
{
using Antlr.Runtime;
using Antlr.Runtime.Tree;

public partial class acnParser : Parser
{
    // $ANTLR start "argumentList"
    public acnParser.argumentList_return argumentList()
    {   
        // Parses the token of type 80, one or more longFld results separated by COMMA, and then
        // the token of type 81, and rewrites them into a single ARGUMENTS node whose children are
        // the longFld subtrees in source order. The delimiter and comma tokens go into rewrite
        // streams, but the rewrite never reads those streams, so those tokens do not appear in the
        // tree.
        acnParser.argumentList_return retval = new acnParser.argumentList_return();
        // The first lookahead token is kept as the rule's start so that the token boundaries set
        // on the finished tree can cover the whole matched span.
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken char_literal173 = null;
        IToken COMMA175 = null;
        IToken char_literal177 = null;
        acnParser.longFld_return longFld174 = default(acnParser.longFld_return);

        acnParser.longFld_return longFld176 = default(acnParser.longFld_return);

        // Rewrite streams gather matched tokens and subtrees so that the AST REWRITE step below
        // can rebuild them into a new shape instead of adding children as they are matched.
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_80 = new RewriteRuleTokenStream(adaptor,"token 80");
        RewriteRuleTokenStream stream_81 = new RewriteRuleTokenStream(adaptor,"token 81");
        RewriteRuleSubtreeStream stream_longFld = new RewriteRuleSubtreeStream(adaptor,"rule longFld");
        try 
    	{
            {
            	// Match consumes the expected token or reports a mismatch. A hard failure raises a
            	// RecognitionException, which the catch block at the end of this method handles.
            	char_literal173=(IToken)Match(input,T__80,FOLLOW_80_in_argumentList1044);
            	stream_80.Add(char_literal173);
            	// PushFollow records what may follow the sub-rule for error recovery inside
            	// longFld, and the decrement after the call pops that entry. Every sub-rule call
            	// in this file is bracketed the same way, so the follow stack stays balanced.
            	PushFollow(FOLLOW_longFld_in_argumentList1046);
            	longFld174 = longFld();
            	state.followingStackPointer--;
            	stream_longFld.Add(longFld174.Tree);
            	// Loop for the repeated ", longFld" part. With the input "T80 a , b , c T81", it
            	// runs twice on COMMA and exits on the closing token, leaving three longFld
            	// subtrees in the stream.
            	bool more24 = true;
            	do 
            	{
            	    int alt24 = 2;
            	    int LA24_0 = input.LA(1);
            	    
            	    // Only a COMMA continues the list. Any other token leaves alt24 at 2, and the
            	    // closing Match below then checks it.
            	    if ( (LA24_0 == COMMA) )
            	    {
            	        alt24 = 1;
            	    }
            	    
            	
            	    switch (alt24) 
            		{
            			case 1 :
            			    {
            			    	COMMA175=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_argumentList1049);
            			    	stream_COMMA.Add(COMMA175);
            			    	PushFollow(FOLLOW_longFld_in_argumentList1051);
            			    	longFld176 = longFld();
            			    	state.followingStackPointer--;
            			    	stream_longFld.Add(longFld176.Tree);

            			    }
            			    break;
            	
            			// Leaving the loop here does not by itself signal an error. A wrong token
            			// is caught only by the Match for the closing token.
            			default:
            			    more24 = false;
            			    break;
            	    }
            	} while (more24);

            	// The closing token must come right after the last longFld. For example, "T80 a b
            	// T81" fails here at b because no comma came before it.
            	char_literal177=(IToken)Match(input,T__81,FOLLOW_81_in_argumentList1054);
            	stream_81.Add(char_literal177);


            	// AST REWRITE
            	retval.Tree = root_0;

            	// The rewritten tree is built under a fresh nil root, replacing whatever the
            	// parsing steps above built.
            	root_0 = adaptor.GetNilNode();
            	// -> ^( ARGUMENTS ( longFld )+ )
            	{
            	    {
            	    object root_1 = adaptor.GetNilNode();
            	    // BecomeRoot makes the new ARGUMENTS node the parent of the empty nil root_1,
            	    // so the longFld subtrees added next become its direct children.
            	    root_1 = adaptor.BecomeRoot(adaptor.Create(ARGUMENTS, "ARGUMENTS"), root_1);

            	    // The rewrite requires at least one longFld. The parse above always adds one
            	    // before reaching this point, so this guards the one-or-more rule.
            	    if ( !(stream_longFld.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    // Drains the subtree stream in the order the subtrees were added. For "T80 a ,
            	    // b T81" this gives ^(ARGUMENTS a b).
            	    while ( stream_longFld.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_longFld.NextTree());

            	    }
            	    // Resetting the stream lets it be read again from the start.
            	    stream_longFld.Reset();

            	    // root_1 is added under the nil root_0. RulePostProcessing below then
            	    // collapses a nil root with a single child, so the returned tree is the
            	    // ARGUMENTS node itself.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0; retval.Tree = root_0;
            }

            // LT(-1) is the last token consumed, which marks the end of the rule's span for
            // SetTokenBoundaries.
            retval.Stop = input.LT(-1);

            // RulePostProcessing removes the placeholder nil root when it has exactly one child,
            // so callers receive a real node instead of a wrapper.
            retval.Tree = adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            // ReportError logs the problem, and Recover skips input until a token that may follow
            // this rule, so the caller can continue parsing after a bad list.
            ReportError(re);
            Recover(input,re);
    	// An error node covering the tokens from the rule's start up to the last consumed token
    	// replaces the partial tree. Callers therefore still get a non-empty result whose Tree
    	// marks the failed span.
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        // The same return object is used on success and failure, so callers must inspect Tree to
        // tell them apart.
        return retval;
    }
    // $ANTLR end "argumentList"

    // $ANTLR start "intExpression"
    public acnParser.intExpression_return intExpression()
    {   
        // Parses a left-associative chain of PLUS and MINUS over multiplicative_expression
        // operands. Each operator found becomes the new root above everything parsed so far. For
        // example, "a - b + c" builds (- a b) first, then puts PLUS above it, giving (+ (- a b)
        // c).
        acnParser.intExpression_return retval = new acnParser.intExpression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken PLUS179 = null;
        IToken MINUS181 = null;
        acnParser.multiplicative_expression_return multiplicative_expression178 = default(acnParser.multiplicative_expression_return);

        acnParser.multiplicative_expression_return multiplicative_expression180 = default(acnParser.multiplicative_expression_return);

        acnParser.multiplicative_expression_return multiplicative_expression182 = default(acnParser.multiplicative_expression_return);


        object PLUS179_tree=null;
        object MINUS181_tree=null;

        try 
    	{
            {
            	// Operands are added directly under a nil root as they are parsed. This rule has
            	// no rewrite step, and the tree shape comes from the BecomeRoot calls inside the
            	// loop.
            	root_0 = adaptor.GetNilNode();

            	PushFollow(FOLLOW_multiplicative_expression_in_intExpression1075);
            	multiplicative_expression178 = multiplicative_expression();
            	state.followingStackPointer--;
            	adaptor.AddChild(root_0, multiplicative_expression178.Tree);
            	// The loop continues while the next token is PLUS or MINUS. Otherwise alt25 stays
            	// at 3 and the default branch ends the loop, so a lone operand with no operator is
            	// also valid.
            	bool more25 = true;
            	do 
            	{
            	    int alt25 = 3;
            	    int LA25_0 = input.LA(1);
            	    
            	    if ( (LA25_0 == PLUS) )
            	    {
            	        alt25 = 1;
            	    }
            	    else if ( (LA25_0 == MINUS) )
            	    {
            	        alt25 = 2;
            	    }
            	    
            	
            	    switch (alt25) 
            		{
            			case 1 :
            			    // PLUS ^ multiplicative_expression
            			    {
            			    	PLUS179=(IToken)Match(input,PLUS,FOLLOW_PLUS_in_intExpression1078);
            			    	PLUS179_tree = adaptor.Create(PLUS179);
            			    	// BecomeRoot makes PLUS the parent of the current root_0, which
            			    	// holds the left operand or the tree built so far. The next
            			    	// operand is then added as its right child, and this is what makes
            			    	// the chain left-associative.
            			    	root_0 = adaptor.BecomeRoot(PLUS179_tree, root_0);
            			    	PushFollow(FOLLOW_multiplicative_expression_in_intExpression1081);
            			    	multiplicative_expression180 = multiplicative_expression();
            			    	state.followingStackPointer--;
            			    	adaptor.AddChild(root_0, multiplicative_expression180.Tree);

            			    }
            			    break;
            			case 2 :
            			    // MINUS ^ multiplicative_expression
            			    {
            			    	MINUS181=(IToken)Match(input,MINUS,FOLLOW_MINUS_in_intExpression1086);
            			    	MINUS181_tree = adaptor.Create(MINUS181);
            			    	// MINUS is handled the same way as PLUS. "a - b - c" becomes (- (-
            			    	// a b) c), so the tree evaluates as (a-b)-c rather than a-(b-c).
            			    	root_0 = adaptor.BecomeRoot(MINUS181_tree, root_0);
            			    	PushFollow(FOLLOW_multiplicative_expression_in_intExpression1089);
            			    	multiplicative_expression182 = multiplicative_expression();
            			    	state.followingStackPointer--;
            			    	adaptor.AddChild(root_0, multiplicative_expression182.Tree);

            			    }
            			    break;
            	
            			default:
            			    more25 = false;
            			    break;
            	    }
            	} while (more25);


            }

            retval.Stop = input.LT(-1);

            // For a single operand with no operator, the nil root holds one child, and
            // post-processing returns that operand's tree unchanged.
            retval.Tree = adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        return retval;
    }
    // $ANTLR end "intExpression"

    // $ANTLR start "multiplicative_expression"
    public acnParser.multiplicative_expression_return multiplicative_expression()
    {   
        // Parses a left-associative chain of MULTIPLICATION, DIVISION and MODULO over
        // power_expression operands. Because intExpression calls this method for each of its
        // operands, these operators bind tighter than PLUS and MINUS. For example, "a + b * c"
        // yields (+ a (* b c)).
        acnParser.multiplicative_expression_return retval = new acnParser.multiplicative_expression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken MULTIPLICATION184 = null;
        IToken DIVISION186 = null;
        IToken MODULO188 = null;
        acnParser.power_expression_return power_expression183 = default(acnParser.power_expression_return);

        acnParser.power_expression_return power_expression185 = default(acnParser.power_expression_return);

        acnParser.power_expression_return power_expression187 = default(acnParser.power_expression_return);

        acnParser.power_expression_return power_expression189 = default(acnParser.power_expression_return);


        object MULTIPLICATION184_tree=null;
        object DIVISION186_tree=null;
        object MODULO188_tree=null;

        try 
    	{
            {
            	root_0 = adaptor.GetNilNode();

            	PushFollow(FOLLOW_power_expression_in_multiplicative_expression1102);
            	power_expression183 = power_expression();
            	state.followingStackPointer--;
            	adaptor.AddChild(root_0, power_expression183.Tree);
            	bool more26 = true;
            	do 
            	{
            	    // alt26 starts at 4, which matches no case below. Any token other than the
            	    // three operators therefore reaches the default branch and ends the loop.
            	    int alt26 = 4;
            	    switch ( input.LA(1) ) 
            	    {
            	    case MULTIPLICATION:
            	    	{
            	        alt26 = 1;
            	        }
            	        break;
            	    case DIVISION:
            	    	{
            	        alt26 = 2;
            	        }
            	        break;
            	    case MODULO:
            	    	{
            	        alt26 = 3;
            	        }
            	        break;
            	
            	    }
            	
            	    switch (alt26) 
            		{
            			case 1 :
            			    // MULTIPLICATION ^ power_expression
            			    {
            			    	MULTIPLICATION184=(IToken)Match(input,MULTIPLICATION,FOLLOW_MULTIPLICATION_in_multiplicative_expression1111);
            			    	MULTIPLICATION184_tree = adaptor.Create(MULTIPLICATION184);
            			    	// As in intExpression, the operator becomes root over everything
            			    	// to its left. "a / b * c" gives (* (/ a b) c).
            			    	root_0 = adaptor.BecomeRoot(MULTIPLICATION184_tree, root_0);
            			    	PushFollow(FOLLOW_power_expression_in_multiplicative_expression1114);
            			    	power_expression185 = power_expression();
            			    	state.followingStackPointer--;
            			    	adaptor.AddChild(root_0, power_expression185.Tree);

            			    }
            			    break;
            			case 2 :
            			    // DIVISION ^ power_expression
            			    {
            			    	DIVISION186=(IToken)Match(input,DIVISION,FOLLOW_DIVISION_in_multiplicative_expression1122);
            			    	DIVISION186_tree = adaptor.Create(DIVISION186);
            			    	// DIVISION builds its node in the same way. Only the token, and so
            			    	// the node type, differs between the three branches.
            			    	root_0 = adaptor.BecomeRoot(DIVISION186_tree, root_0);
            			    	PushFollow(FOLLOW_power_expression_in_multiplicative_expression1125);
            			    	power_expression187 = power_expression();
            			    	state.followingStackPointer--;
            			    	adaptor.AddChild(root_0, power_expression187.Tree);

            			    }
            			    break;
            			case 3 :
            			    // MODULO ^ power_expression
            			    {
            			    	MODULO188=(IToken)Match(input,MODULO,FOLLOW_MODULO_in_multiplicative_expression1132);
            			    	MODULO188_tree = adaptor.Create(MODULO188);
            			    	// MODULO follows the same pattern. "a % b % c" becomes (% (% a b)
            			    	// c).
            			    	root_0 = adaptor.BecomeRoot(MODULO188_tree, root_0);
            			    	PushFollow(FOLLOW_power_expression_in_multiplicative_expression1135);
            			    	power_expression189 = power_expression();
            			    	state.followingStackPointer--;
            			    	adaptor.AddChild(root_0, power_expression189.Tree);

            			    }
            			    break;
            	
            			default:
            			    more26 = false;
            			    break;
            	    }
            	} while (more26);


            }

            retval.Stop = input.LT(-1);

            retval.Tree = adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        return retval;
    }
    // $ANTLR end "multiplicative_expression"

    // $ANTLR start "power_expression"
    public acnParser.power_expression_return power_expression()
    {   
        // Parses a unary_expression optionally followed by POWER_SYMBOL and another
        // power_expression. The right side recurses into this same rule, so exponentiation is
        // right-associative: "2 ^ 3 ^ 2" becomes (^ 2 (^ 3 2)).
        acnParser.power_expression_return retval = new acnParser.power_expression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken POWER_SYMBOL191 = null;
        acnParser.unary_expression_return unary_expression190 = default(acnParser.unary_expression_return);

        acnParser.power_expression_return power_expression192 = default(acnParser.power_expression_return);


        object POWER_SYMBOL191_tree=null;

        try 
    	{
            {
            	// The base operand is always a unary_expression, so a sign binds tighter than the
            	// power operator. "-2 ^ 2" becomes (^ (UNARY_MINUS 2) 2).
            	root_0 = adaptor.GetNilNode();

            	PushFollow(FOLLOW_unary_expression_in_power_expression1149);
            	unary_expression190 = unary_expression();
            	state.followingStackPointer--;
            	adaptor.AddChild(root_0, unary_expression190.Tree);
            	// ( POWER_SYMBOL ^ power_expression )?
            	int alt27 = 2;
            	// One token of lookahead decides whether an exponent follows. Without
            	// POWER_SYMBOL, alt27 stays at 2 and the rule returns just the unary operand.
            	int LA27_0 = input.LA(1);
            	
            	if ( (LA27_0 == POWER_SYMBOL) )
            	{
            	    alt27 = 1;
            	}
            	switch (alt27) 
            	{
            	    case 1 :
            	        // POWER_SYMBOL ^ power_expression
            	        {
            	        	POWER_SYMBOL191=(IToken)Match(input,POWER_SYMBOL,FOLLOW_POWER_SYMBOL_in_power_expression1152);
            	        	POWER_SYMBOL191_tree = adaptor.Create(POWER_SYMBOL191);
            	        	// POWER_SYMBOL becomes root over the base, and the recursive call
            	        	// below supplies the exponent as its right child.
            	        	root_0 = adaptor.BecomeRoot(POWER_SYMBOL191_tree, root_0);
            	        	PushFollow(FOLLOW_power_expression_in_power_expression1155);
            	        	// The exponent is parsed by this same rule, not by unary_expression,
            	        	// which is why a chain of powers nests to the right.
            	        	power_expression192 = power_expression();
            	        	state.followingStackPointer--;
            	        	adaptor.AddChild(root_0, power_expression192.Tree);

            	        }
            	        break;
            	
            	}


            }

            retval.Stop = input.LT(-1);

            retval.Tree = adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        return retval;
    }
    // $ANTLR end "power_expression"

    // $ANTLR start "unary_expression"
    public acnParser.unary_expression_return unary_expression()
    {   
        // Parses an atom with an optional leading sign. A leading PLUS is consumed and dropped. A
        // leading MINUS is rewritten to ^(UNARY_MINUS atom). Only one sign is allowed, because the
        // operand must be an atom: in "- - x", the second MINUS is passed to atom, which rejects
        // it.
        acnParser.unary_expression_return retval = new acnParser.unary_expression_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken PLUS194 = null;
        IToken MINUS196 = null;
        acnParser.atom_return atom193 = default(acnParser.atom_return);

        acnParser.atom_return atom195 = default(acnParser.atom_return);

        acnParser.atom_return atom197 = default(acnParser.atom_return);


        // The rewrite streams are used only by the MINUS branch. The other branches add children
        // directly.
        RewriteRuleTokenStream stream_MINUS = new RewriteRuleTokenStream(adaptor,"token MINUS");
        RewriteRuleSubtreeStream stream_atom = new RewriteRuleSubtreeStream(adaptor,"rule atom");
        try 
    	{
            // ( atom | PLUS atom | MINUS atom -> ^( UNARY_MINUS atom ) )
            int alt28 = 3;
            // The branch is chosen from the first token alone. UID, INT and L_PAREN can start an
            // atom, so they take the unsigned branch.
            switch ( input.LA(1) ) 
            {
            case UID:
            case INT:
            case L_PAREN:
            	{
                alt28 = 1;
                }
                break;
            case PLUS:
            	{
                alt28 = 2;
                }
                break;
            case MINUS:
            	{
                alt28 = 3;
                }
                break;
            	// Any other token cannot start this rule, and the NoViableAltException thrown here
            	// is handled by the catch block of this method.
            	default:
            	    NoViableAltException nvae_d28s0 =
            	        new NoViableAltException("", 27, 0, input);

            	    throw nvae_d28s0;
            }
            
            switch (alt28) 
            {
                case 1 :
                    // atom
                    {
                    	root_0 = adaptor.GetNilNode();

                    	PushFollow(FOLLOW_atom_in_unary_expression1170);
                    	atom193 = atom();
                    	state.followingStackPointer--;
                    	adaptor.AddChild(root_0, atom193.Tree);

                    }
                    break;
                case 2 :
                    // PLUS atom
                    {
                    	// The leading PLUS is matched, but no node is created for it, so "+x"
                    	// gives the same tree as "x".
                    	root_0 = adaptor.GetNilNode();

                    	PLUS194=(IToken)Match(input,PLUS,FOLLOW_PLUS_in_unary_expression1175);
                    	PushFollow(FOLLOW_atom_in_unary_expression1178);
                    	atom195 = atom();
                    	state.followingStackPointer--;
                    	adaptor.AddChild(root_0, atom195.Tree);

                    }
                    break;
                case 3 :
                    // MINUS atom
                    {
                    	// Tokens go into rewrite streams here rather than directly into the tree,
                    	// because the MINUS token itself is replaced by a synthetic UNARY_MINUS
                    	// node.
                    	MINUS196=(IToken)Match(input,MINUS,FOLLOW_MINUS_in_unary_expression1185);
                    	stream_MINUS.Add(MINUS196);
                    	PushFollow(FOLLOW_atom_in_unary_expression1187);
                    	atom197 = atom();
                    	state.followingStackPointer--;
                    	stream_atom.Add(atom197.Tree);

                    	// AST REWRITE
                    	retval.Tree = root_0;

                    	// The rewrite discards the MINUS token and builds ^(UNARY_MINUS atom). The
                    	// node type of the unary form therefore differs from the binary MINUS
                    	// nodes built in intExpression.
                    	root_0 = adaptor.GetNilNode();
                    	// -> ^( UNARY_MINUS atom )
                    	{
                    	    {
                    	    object root_1 = adaptor.GetNilNode();
                    	    root_1 = adaptor.BecomeRoot(adaptor.Create(UNARY_MINUS, "UNARY_MINUS"), root_1);

                    	    // NextTree returns the one atom subtree saved above, which becomes the
                    	    // only child of UNARY_MINUS.
                    	    adaptor.AddChild(root_1, stream_atom.NextTree());

                    	    adaptor.AddChild(root_0, root_1);
                    	    }

                    	}

                    	retval.Tree = root_0; retval.Tree = root_0;
                    }
                    break;
            
            }
            retval.Stop = input.LT(-1);

            retval.Tree = adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        return retval;
    }
    // $ANTLR end "unary_expression"

    // $ANTLR start "atom"
    public acnParser.atom_return atom()
    {   
        // Parses the smallest operand: an INT literal, a UID, or an intExpression in parentheses.
        // INT and UID become leaf nodes. For the parenthesised form, only the inner expression's
        // tree is kept, so grouping shows only in the shape of the tree: "(a + b) * c" becomes (*
        // (+ a b) c).
        acnParser.atom_return retval = new acnParser.atom_return();
        retval.Start = input.LT(1);
        object root_0 = null;

        IToken INT198 = null;
        IToken UID199 = null;
        IToken L_PAREN200 = null;
        IToken R_PAREN202 = null;
        acnParser.intExpression_return intExpression201 = default(acnParser.intExpression_return);


        object INT198_tree=null;
        object UID199_tree=null;

        try 
    	{
            // ( INT | UID | L_PAREN intExpression R_PAREN )
            int alt29 = 3;
            // One token decides the branch. This set of tokens matches the one unary_expression
            // uses to pick its unsigned branch.
            switch ( input.LA(1) ) 
            {
            case INT:
            	{
                alt29 = 1;
                }
                break;
            case UID:
            	{
                alt29 = 2;
                }
                break;
            case L_PAREN:
            	{
                alt29 = 3;
                }
                break;
            	// Any other token, including a second sign such as the one in "- - x", raises
            	// NoViableAltException here, and the catch block of this method turns it into an
            	// error node.
            	default:
            	    NoViableAltException nvae_d29s0 =
            	        new NoViableAltException("", 28, 0, input);

            	    throw nvae_d29s0;
            }
            
            switch (alt29) 
            {
                case 1 :
                    // INT
                    {
                    	root_0 = adaptor.GetNilNode();

                    	INT198=(IToken)Match(input,INT,FOLLOW_INT_in_atom1208);
                    	// The INT token becomes a leaf node holding the token itself. Any
                    	// conversion to a number happens outside this method.
                    	INT198_tree = adaptor.Create(INT198);
                    	adaptor.AddChild(root_0, INT198_tree);

                    }
                    break;
                case 2 :
                    // UID
                    {
                    	root_0 = adaptor.GetNilNode();

                    	UID199=(IToken)Match(input,UID,FOLLOW_UID_in_atom1214);
                    	UID199_tree = adaptor.Create(UID199);
                    	adaptor.AddChild(root_0, UID199_tree);

                    }
                    break;
                case 3 :
                    // L_PAREN intExpression R_PAREN
                    {
                    	root_0 = adaptor.GetNilNode();

                    	// L_PAREN is matched but gets no node, and R_PAREN is handled the same way
                    	// below.
                    	L_PAREN200=(IToken)Match(input,L_PAREN,FOLLOW_L_PAREN_in_atom1223);
                    	PushFollow(FOLLOW_intExpression_in_atom1226);
                    	intExpression201 = intExpression();
                    	state.followingStackPointer--;
                    	// The nested intExpression restarts the whole precedence chain inside the
                    	// parentheses, so any operators can appear there.
                    	adaptor.AddChild(root_0, intExpression201.Tree);
                    	// A missing R_PAREN is detected here, after the inner expression has
                    	// already been added to the tree. For example, "(a + b" fails at this
                    	// Match.
                    	R_PAREN202=(IToken)Match(input,R_PAREN,FOLLOW_R_PAREN_in_atom1228);

                    }
                    break;
            
            }
            retval.Stop = input.LT(-1);

            retval.Tree = adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);
        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// As in the other rules, failure returns an error node spanning the tokens from the start
    	// of this atom to the last consumed token.
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        return retval;
    }
    // $ANTLR end "atom"
}
}
