/*
 * Parses the ASN.1 ENUMERATED and INTEGER type notations from the token stream and rewrites each
 * match into an abstract syntax tree through the adaptor. enumeratedType reads ENUMERATED and a
 * bracketed list and hands that list to enumeratedTypeItems, which calls enumeratedLstItem once
 * per entry. integerType reads INTEGER with an optional bracketed list of integerTypeListItem.
 * Each rule method records its start token, matches input, and collects matched tokens and child
 * trees in rewrite streams. It then builds its output tree from those streams and stamps it with
 * the start and stop tokens. The methods share the parser's input, adaptor and follow-set state,
 * so each PushFollow before a nested call is paired with a decrement of
 * state.followingStackPointer after it.
 */
using Antlr.Runtime;


using Antlr.Runtime.Tree;
namespace  Antlr.Asn1 
{
public partial class asn1Parser : Parser
{
	// $ANTLR start "enumeratedType"
	// Asn1.g:273:1: enumeratedType : ENUMERATED L_BRACKET enumeratedTypeItems ( COMMA EXT_MARK ( exceptionSpec )? ( COMMA enumeratedTypeItems )? )? R_BRACKET -> ^( ENUMERATED_TYPE ENUMERATED enumeratedTypeItems ( ext ( exceptionSpec )? ( en2 )? )? ) ;
	public asn1Parser.enumeratedType_return enumeratedType()
	{   
		// Returns ^(ENUMERATED_TYPE first-items [ext [exceptionSpec] [second-items]]), with the
		// root built from the ENUMERATED token. The optional extension group is entered only on a
		// COMMA, which must then be followed by EXT_MARK. Within that group, exceptionSpec is
		// tried only on T__179, and a second item list is read only on a further COMMA.
		asn1Parser.enumeratedType_return retval = new asn1Parser.enumeratedType_return();
		// Start is the first token of the rule. Together with Stop it later fixes the token range
		// the tree covers, and the error path also uses it as the start of the error node.
		retval.Start = input.LT(1);

		object root_0 = null;

		// Tokens and subtree results are kept in locals so the rewrite can refer to them by label.
		// EXT_MARK247 and enumeratedTypeItems250 stay null when the extension group is skipped.
		IToken ENUMERATED243 = null;
		IToken L_BRACKET244 = null;
		IToken COMMA246 = null;
		IToken EXT_MARK247 = null;
		IToken COMMA249 = null;
		IToken R_BRACKET251 = null;
		asn1Parser.enumeratedTypeItems_return enumeratedTypeItems245 = default(asn1Parser.enumeratedTypeItems_return);

		asn1Parser.enumeratedTypeItems_return enumeratedTypeItems250 = default(asn1Parser.enumeratedTypeItems_return);

		asn1Parser.exceptionSpec_return exceptionSpec248 = default(asn1Parser.exceptionSpec_return);


		object ENUMERATED243_tree=null;
		object L_BRACKET244_tree=null;
		object COMMA246_tree=null;
		object EXT_MARK247_tree=null;
		object COMMA249_tree=null;
		object R_BRACKET251_tree=null;
		// Rewrite streams gather each matched element in the order it was matched, and the rewrite
		// section below draws from them to build the output tree.
		RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
		RewriteRuleTokenStream stream_EXT_MARK = new RewriteRuleTokenStream(adaptor,"token EXT_MARK");
		RewriteRuleTokenStream stream_ENUMERATED = new RewriteRuleTokenStream(adaptor,"token ENUMERATED");
		RewriteRuleTokenStream stream_L_BRACKET = new RewriteRuleTokenStream(adaptor,"token L_BRACKET");
		RewriteRuleTokenStream stream_R_BRACKET = new RewriteRuleTokenStream(adaptor,"token R_BRACKET");
		RewriteRuleSubtreeStream stream_exceptionSpec = new RewriteRuleSubtreeStream(adaptor,"rule exceptionSpec");
		RewriteRuleSubtreeStream stream_enumeratedTypeItems = new RewriteRuleSubtreeStream(adaptor,"rule enumeratedTypeItems");
		try 
    	{
    	    // Asn1.g:274:3: ENUMERATED L_BRACKET enumeratedTypeItems ( COMMA EXT_MARK ( exceptionSpec )? ( COMMA enumeratedTypeItems )? )? R_BRACKET
    	    {
    	    	// Match consumes the expected token or throws a RecognitionException, which the
    	    	// catch at the end of the method handles. The FOLLOW set passed here is used for
    	    	// error recovery.
    	    	ENUMERATED243=(IToken)Match(input,ENUMERATED,FOLLOW_ENUMERATED_in_enumeratedType1796);
    	    	stream_ENUMERATED.Add(ENUMERATED243);

    	    	L_BRACKET244=(IToken)Match(input,L_BRACKET,FOLLOW_L_BRACKET_in_enumeratedType1798);
    	    	stream_L_BRACKET.Add(L_BRACKET244);

    	    	// PushFollow records where to resynchronise if the nested rule fails. The
    	    	// decrement right after the call pops that entry, which keeps the follow stack
    	    	// balanced across nested rule calls.
    	    	PushFollow(FOLLOW_enumeratedTypeItems_in_enumeratedType1802);
    	    	enumeratedTypeItems245 = enumeratedTypeItems();
    	    	state.followingStackPointer--;
    	    	stream_enumeratedTypeItems.Add(enumeratedTypeItems245.Tree);
    	    	// Asn1.g:274:45: ( COMMA EXT_MARK ( exceptionSpec )? ( COMMA enumeratedTypeItems )? )?
    	    	int alt44 = 2;
    	    	// One token of lookahead decides the optional extension. A COMMA here can only
    	    	// begin it, because enumeratedTypeItems refuses to consume a COMMA that is not
    	    	// followed by LID.
    	    	int LA44_0 = input.LA(1);

    	    	if ( (LA44_0 == COMMA) )
    	    	{
    	    	    alt44 = 1;
    	    	}
    	    	switch (alt44) 
    	    	{
    	    	    case 1 :
    	    	        // Asn1.g:274:47: COMMA EXT_MARK ( exceptionSpec )? ( COMMA enumeratedTypeItems )?
    	    	        {
    	    	        	COMMA246=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_enumeratedType1807); 
    	    	        	stream_COMMA.Add(COMMA246);

    	    	        	EXT_MARK247=(IToken)Match(input,EXT_MARK,FOLLOW_EXT_MARK_in_enumeratedType1811); 
    	    	        	stream_EXT_MARK.Add(EXT_MARK247);

    	    	        	// Asn1.g:274:76: ( exceptionSpec )?
    	    	        	int alt43 = 2;
    	    	        	int LA43_0 = input.LA(1);

    	    	        	// exceptionSpec is attempted only when the token after EXT_MARK is
    	    	        	// T__179; any other token skips it without error.
    	    	        	if ( (LA43_0 == T__179) )
    	    	        	{
    	    	        	    alt43 = 1;
    	    	        	}
    	    	        	switch (alt43) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // Asn1.g:0:0: exceptionSpec
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_exceptionSpec_in_enumeratedType1813);
    	    	        	        	exceptionSpec248 = exceptionSpec();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	// The exceptionSpec tree is collected here, and the
    	    	        	        	// rewrite places it directly after the ext node.
    	    	        	        	stream_exceptionSpec.Add(exceptionSpec248.Tree);

    	    	        	        }
    	    	        	        break;

    	    	        	}

    	    	        	// Asn1.g:275:8: ( COMMA enumeratedTypeItems )?
    	    	        	int alt45 = 2;
    	    	        	int LA45_0 = input.LA(1);

    	    	        	// A COMMA after the marker and the optional exceptionSpec starts the
    	    	        	// additional item list. For example, the tokens COMMA EXT_MARK COMMA
    	    	        	// LID make that LID the first entry of the second list.
    	    	        	if ( (LA45_0 == COMMA) )
    	    	        	{
    	    	        	    alt45 = 1;
    	    	        	}
    	    	        	switch (alt45) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // Asn1.g:275:9: COMMA enumeratedTypeItems
    	    	        	        {
    	    	        	        	COMMA249=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_enumeratedType1817); 
    	    	        	        	stream_COMMA.Add(COMMA249);

    	    	        	        	PushFollow(FOLLOW_enumeratedTypeItems_in_enumeratedType1821);
    	    	        	        	enumeratedTypeItems250 = enumeratedTypeItems();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	// This result reaches the output only through the en2
    	    	        	        	// stream, which the rewrite builds from
    	    	        	        	// enumeratedTypeItems250.
    	    	        	        	stream_enumeratedTypeItems.Add(enumeratedTypeItems250.Tree);

    	    	        	        }
    	    	        	        break;

    	    	        	}


    	    	        }
    	    	        break;

    	    	}

    	    	// The closing bracket is required on every path. A missing one throws, and the
    	    	// whole rule then returns an error node.
    	    	R_BRACKET251=(IToken)Match(input,R_BRACKET,FOLLOW_R_BRACKET_in_enumeratedType1828);
    	    	stream_R_BRACKET.Add(R_BRACKET251);



    	    	// AST REWRITE
    	    	// elements:          COMMA, exceptionSpec, ENUMERATED, enumeratedTypeItems, EXT_MARK, enumeratedTypeItems
    	    	// rule labels:       retval
    	    	{
    	    	retval.Tree = root_0;
    	    	// The ext stream wraps EXT_MARK247 and en2 wraps the second list; both are empty
    	    	// when the extension was absent. en1 holds the mandatory first list.
    	    	RewriteRuleTokenStream stream_ext = new RewriteRuleTokenStream(adaptor,"token ext",EXT_MARK247);
    	    	RewriteRuleSubtreeStream stream_en2 = new RewriteRuleSubtreeStream(adaptor,"rule en2",  enumeratedTypeItems250 != null ? enumeratedTypeItems250.Tree : null);
    	    	RewriteRuleSubtreeStream stream_en1 = new RewriteRuleSubtreeStream(adaptor,"rule en1",  enumeratedTypeItems245 != null ? enumeratedTypeItems245.Tree : null);
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	// A nil root acts as a list holder. The rewritten subtree is added to it, and
    	    	// RulePostProcessing unwraps it later.
    	    	root_0 = adaptor.GetNilNode();
    	    	// 276:3: -> ^( ENUMERATED_TYPE ENUMERATED enumeratedTypeItems ( ext ( exceptionSpec )? ( en2 )? )? )
    	    	{
    	    	    // Asn1.g:276:6: ^( ENUMERATED_TYPE ENUMERATED enumeratedTypeItems ( ext ( exceptionSpec )? ( en2 )? )? )
    	    	    {
    	    	    object root_1 = adaptor.GetNilNode();
    	    	    // BecomeRoot makes an ENUMERATED_TYPE node the parent of everything added to
    	    	    // root_1. The node is built from the ENUMERATED token, so it keeps that
    	    	    // token's text and position.
    	    	    root_1 = adaptor.BecomeRoot(adaptor.Create(ENUMERATED_TYPE, ENUMERATED243), root_1);

    	    	    // The first item list is itself a nil-rooted list, so adding it splices its
    	    	    // NUMBER_LST_ITEM trees in as direct children of ENUMERATED_TYPE.
    	    	    adaptor.AddChild(root_1, stream_en1.NextTree());
    	    	    // Asn1.g:277:10: ( ext ( exceptionSpec )? ( en2 )? )?
    	    	    if ( stream_en2.HasNext() || stream_exceptionSpec.HasNext() || stream_ext.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_ext.NextNode());
    	    	        // Asn1.g:278:11: ( exceptionSpec )?
    	    	        if ( stream_exceptionSpec.HasNext() )
    	    	        {
    	    	            adaptor.AddChild(root_1, stream_exceptionSpec.NextTree());

    	    	        }
    	    	        // Reset rewinds a stream's cursor after its optional element has been
    	    	        // emitted.
    	    	        stream_exceptionSpec.Reset();
    	    	        // Asn1.g:279:12: ( en2 )?
    	    	        if ( stream_en2.HasNext() )
    	    	        {
    	    	            adaptor.AddChild(root_1, stream_en2.NextTree());

    	    	        }
    	    	        stream_en2.Reset();

    	    	    }
    	    	    stream_en2.Reset();
    	    	    stream_exceptionSpec.Reset();
    	    	    stream_ext.Reset();

    	    	    // The finished ENUMERATED_TYPE tree becomes the single child of the nil list
    	    	    // root.
    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}

    	    }

    		// Stop is the last token consumed, read one position back from the current lookahead.
    		retval.Stop = input.LT(-1);

    		{
    		// RulePostProcessing collapses a nil root that has exactly one child to that child.
    		// Token boundaries are then set from Start and Stop.
    		retval.Tree = adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	catch (RecognitionException re) 
    	{
    	    // On a syntax error, the error is reported and input is skipped to a recovery point
    	    // chosen from the follow sets. The rule then returns an error node spanning from Start
    	    // to the last consumed token, in place of a partial tree.
    	    ReportError(re);
    	    Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
    	finally 
    	{
        }
        // The returned object carries either the rewritten tree or an error node in its Tree
        // property.
        return retval;
    }

    // $ANTLR start "enumeratedTypeItems"
    // Asn1.g:282:1: enumeratedTypeItems : enumeratedLstItem ( COMMA enumeratedLstItem )* -> ( enumeratedLstItem )+ ;
    public asn1Parser.enumeratedTypeItems_return enumeratedTypeItems()
    {   
        // Parses one or more enumeratedLstItem entries separated by COMMA. It returns them as a
        // flat list under a nil root, which callers splice into their own node.
        asn1Parser.enumeratedTypeItems_return retval = new asn1Parser.enumeratedTypeItems_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken COMMA253 = null;
        asn1Parser.enumeratedLstItem_return enumeratedLstItem252 = default(asn1Parser.enumeratedLstItem_return);

        asn1Parser.enumeratedLstItem_return enumeratedLstItem254 = default(asn1Parser.enumeratedLstItem_return);


        object COMMA253_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_enumeratedLstItem = new RewriteRuleSubtreeStream(adaptor,"rule enumeratedLstItem");
        try 
    	{
    	    // Asn1.g:282:23: enumeratedLstItem ( COMMA enumeratedLstItem )*
    	    {
    	    	PushFollow(FOLLOW_enumeratedLstItem_in_enumeratedTypeItems1868);
    	    	enumeratedLstItem252 = enumeratedLstItem();
    	    	state.followingStackPointer--;
    	    	stream_enumeratedLstItem.Add(enumeratedLstItem252.Tree);
    	    	// Asn1.g:282:42: ( COMMA enumeratedLstItem )*
    	    	do 
    	    	{
    	    	    // The loop continues only on a COMMA followed by LID. This two-token check
    	    	    // leaves COMMA EXT_MARK for enumeratedType: for LID COMMA LID COMMA EXT_MARK,
    	    	    // the loop takes two items and stops with the second COMMA unconsumed.
    	    	    int alt46 = 2;
    	    	    int LA46_0 = input.LA(1);

    	    	    if ( (LA46_0 == COMMA) )
    	    	    {
    	    	        int LA46_2 = input.LA(2);

    	    	        if ( (LA46_2 == LID) )
    	    	        {
    	    	            alt46 = 1;
    	    	        }


    	    	    }


    	    	    // Any other lookahead ends the list without error, and the enclosing rule
    	    	    // decides whether the next token is valid there.
    	    	    if ( alt46 != 1 ) break;

    	    	    // Asn1.g:282:43: COMMA enumeratedLstItem
    	    	    {
    	    	    	COMMA253=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_enumeratedTypeItems1871); 
    	    	    	stream_COMMA.Add(COMMA253);

    	    	    	PushFollow(FOLLOW_enumeratedLstItem_in_enumeratedTypeItems1873);
    	    	    	enumeratedLstItem254 = enumeratedLstItem();
    	    	    	state.followingStackPointer--;
    	    	    	stream_enumeratedLstItem.Add(enumeratedLstItem254.Tree);

    	    	    }
    	    	} while (true);



    	    	// AST REWRITE
    	    	// elements:          enumeratedLstItem
    	    	// rule labels:       retval
    	    	{
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = adaptor.GetNilNode();
    	    	// 282:67: -> ( enumeratedLstItem )+
    	    	{
    	    	    // The + rewrite needs at least one item tree and throws
    	    	    // RewriteEarlyExitException otherwise. The first item is collected before the
    	    	    // loop, so a normal parse always supplies one.
    	    	    if ( !(stream_enumeratedLstItem.HasNext()) ) {
    	    	        throw new RewriteEarlyExitException();
    	    	    }
    	    	    // Each collected item is added in source order as a sibling under the nil
    	    	    // root.
    	    	    while ( stream_enumeratedLstItem.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_0, stream_enumeratedLstItem.NextTree());

    	    	    }
    	    	    stream_enumeratedLstItem.Reset();

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}

    	    }

    		// Completion works as in enumeratedType: Stop is recorded, the list root is
    		// post-processed, and token boundaries are set.
    		retval.Stop = input.LT(-1);

    		{
    		retval.Tree = adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	catch (RecognitionException re) 
    	{
    	    // Errors are handled as in enumeratedType, leaving an error node in place of the item
    	    // list.
    	    ReportError(re);
    	    Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
    	finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "enumeratedLstItem"
    // Asn1.g:285:1: enumeratedLstItem : identifier ( L_PAREN ( INT | valuereference ) R_PAREN )? -> ^( NUMBER_LST_ITEM identifier ( INT )? ( valuereference )? ) ;
    public asn1Parser.enumeratedLstItem_return enumeratedLstItem()
    {   
        // Parses an identifier, optionally followed by a parenthesised INT or valuereference, and
        // returns ^(NUMBER_LST_ITEM identifier [INT] [valuereference]). For an identifier followed
        // by L_PAREN INT R_PAREN, the node gets two children: the identifier tree and the INT
        // node.
        asn1Parser.enumeratedLstItem_return retval = new asn1Parser.enumeratedLstItem_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken L_PAREN256 = null;
        IToken INT257 = null;
        IToken R_PAREN259 = null;
        asn1Parser.identifier_return identifier255 = default(asn1Parser.identifier_return);

        asn1Parser.valuereference_return valuereference258 = default(asn1Parser.valuereference_return);


        object L_PAREN256_tree=null;
        object INT257_tree=null;
        object R_PAREN259_tree=null;
        RewriteRuleTokenStream stream_L_PAREN = new RewriteRuleTokenStream(adaptor,"token L_PAREN");
        RewriteRuleTokenStream stream_R_PAREN = new RewriteRuleTokenStream(adaptor,"token R_PAREN");
        RewriteRuleTokenStream stream_INT = new RewriteRuleTokenStream(adaptor,"token INT");
        RewriteRuleSubtreeStream stream_identifier = new RewriteRuleSubtreeStream(adaptor,"rule identifier");
        RewriteRuleSubtreeStream stream_valuereference = new RewriteRuleSubtreeStream(adaptor,"rule valuereference");
        try 
    	{
    	    // Asn1.g:285:18: ( identifier ( L_PAREN ( INT | valuereference ) R_PAREN )? -> ^( NUMBER_LST_ITEM identifier ( INT )? ( valuereference )? ) )
    	    // Asn1.g:285:20: identifier ( L_PAREN ( INT | valuereference ) R_PAREN )?
    	    {
    	    	PushFollow(FOLLOW_identifier_in_enumeratedLstItem1894);
    	    	identifier255 = identifier();
    	    	state.followingStackPointer--;
    	    	stream_identifier.Add(identifier255.Tree);
    	    	// Asn1.g:285:31: ( L_PAREN ( INT | valuereference ) R_PAREN )?
    	    	int alt49 = 2;
    	    	int LA49_0 = input.LA(1);

    	    	// The value part is optional and is chosen only by L_PAREN; without it, the item
    	    	// tree has just the identifier.
    	    	if ( (LA49_0 == L_PAREN) )
    	    	{
    	    	    alt49 = 1;
    	    	}
    	    	switch (alt49) 
    	    	{
    	    	    case 1 :
    	    	        // Asn1.g:285:33: L_PAREN ( INT | valuereference ) R_PAREN
    	    	        {
    	    	        	L_PAREN256=(IToken)Match(input,L_PAREN,FOLLOW_L_PAREN_in_enumeratedLstItem1898);
    	    	        	stream_L_PAREN.Add(L_PAREN256);

    	    	        	// Asn1.g:285:41: ( INT | valuereference )
    	    	        	int alt48 = 2;
    	    	        	int LA48_0 = input.LA(1);

    	    	        	// Inside the parentheses, INT selects a literal and LID selects
    	    	        	// valuereference. Any other token raises NoViableAltException, which
    	    	        	// the catch below turns into an error node for this item.
    	    	        	if ( (LA48_0 == INT) )
    	    	        	{
    	    	        	    alt48 = 1;
    	    	        	}
    	    	        	else if ( (LA48_0 == LID) )
    	    	        	{
    	    	        	    alt48 = 2;
    	    	        	}
    	    	        	else 
    	    	        	{
    	    	        	    NoViableAltException nvae_d48s0 =
    	    	        	        new NoViableAltException("", 48, 0, input);

    	    	        	    throw nvae_d48s0;
    	    	        	}
    	    	        	switch (alt48) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // Asn1.g:285:42: INT
    	    	        	        {
    	    	        	        	INT257=(IToken)Match(input,INT,FOLLOW_INT_in_enumeratedLstItem1901);
    	    	        	        	stream_INT.Add(INT257);


    	    	        	        }
    	    	        	        break;
    	    	        	    case 2 :
    	    	        	        // Asn1.g:285:48: valuereference
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_valuereference_in_enumeratedLstItem1903);
    	    	        	        	valuereference258 = valuereference();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	stream_valuereference.Add(valuereference258.Tree);

    	    	        	        }
    	    	        	        break;

    	    	        	}

    	    	        	// R_PAREN must close the value part once L_PAREN was matched.
    	    	        	R_PAREN259=(IToken)Match(input,R_PAREN,FOLLOW_R_PAREN_in_enumeratedLstItem1906);
    	    	        	stream_R_PAREN.Add(R_PAREN259);


    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          INT, valuereference, identifier
    	    	// rule labels:       retval
    	    	{
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = adaptor.GetNilNode();
    	    	// 286:5: -> ^( NUMBER_LST_ITEM identifier ( INT )? ( valuereference )? )
    	    	{
    	    	    // Asn1.g:286:8: ^( NUMBER_LST_ITEM identifier ( INT )? ( valuereference )? )
    	    	    {
    	    	    object root_1 = adaptor.GetNilNode();
    	    	    // This root node is created from the type and a literal text rather than from
    	    	    // a matched token, so it has no source token of its own.
    	    	    root_1 = adaptor.BecomeRoot(adaptor.Create(NUMBER_LST_ITEM, "NUMBER_LST_ITEM"), root_1);

    	    	    adaptor.AddChild(root_1, stream_identifier.NextTree());
    	    	    // Asn1.g:286:38: ( INT )?
    	    	    if ( stream_INT.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_INT.NextNode());

    	    	    }
    	    	    stream_INT.Reset();
    	    	    // Asn1.g:286:43: ( valuereference )?
    	    	    if ( stream_valuereference.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_valuereference.NextTree());

    	    	    }
    	    	    stream_valuereference.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}

    	    }

    		// Completion and error handling follow the same pattern as the rules above.
    		retval.Stop = input.LT(-1);

    		{
    		retval.Tree = adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
    	finally 
    	{
        }
        return retval;
    }

    // $ANTLR start "integerType"
    // Asn1.g:290:9: integerType : INTEGER ( L_BRACKET ( integerTypeListItem ( COMMA integerTypeListItem )* )? R_BRACKET )? -> ^( INTEGER_TYPE INTEGER ( integerTypeListItem )* ) ;
    public asn1Parser.integerType_return integerType()
    {   
        // Parses INTEGER with an optional bracketed list of integerTypeListItem entries and
        // returns ^(INTEGER_TYPE integerTypeListItem*). The root has no children when the brackets
        // are absent or empty.
        asn1Parser.integerType_return retval = new asn1Parser.integerType_return();
        retval.Start = input.LT(1);

        object root_0 = null;

        IToken INTEGER260 = null;
        IToken L_BRACKET261 = null;
        IToken COMMA263 = null;
        IToken R_BRACKET265 = null;
        asn1Parser.integerTypeListItem_return integerTypeListItem262 = default(asn1Parser.integerTypeListItem_return);

        asn1Parser.integerTypeListItem_return integerTypeListItem264 = default(asn1Parser.integerTypeListItem_return);


        object INTEGER260_tree=null;
        object L_BRACKET261_tree=null;
        object COMMA263_tree=null;
        object R_BRACKET265_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_L_BRACKET = new RewriteRuleTokenStream(adaptor,"token L_BRACKET");
        RewriteRuleTokenStream stream_R_BRACKET = new RewriteRuleTokenStream(adaptor,"token R_BRACKET");
        RewriteRuleTokenStream stream_INTEGER = new RewriteRuleTokenStream(adaptor,"token INTEGER");
        RewriteRuleSubtreeStream stream_integerTypeListItem = new RewriteRuleSubtreeStream(adaptor,"rule integerTypeListItem");
        try 
    	{
    	    // Asn1.g:291:7: INTEGER ( L_BRACKET ( integerTypeListItem ( COMMA integerTypeListItem )* )? R_BRACKET )?
    	    {
    	    	INTEGER260=(IToken)Match(input,INTEGER,FOLLOW_INTEGER_in_integerType1935);
    	    	stream_INTEGER.Add(INTEGER260);

    	    	// Asn1.g:291:15: ( L_BRACKET ( integerTypeListItem ( COMMA integerTypeListItem )* )? R_BRACKET )?
    	    	int alt51 = 2;
    	    	int LA51_0 = input.LA(1);

    	    	// The bracketed part is optional and is entered only when L_BRACKET follows
    	    	// INTEGER.
    	    	if ( (LA51_0 == L_BRACKET) )
    	    	{
    	    	    alt51 = 1;
    	    	}
    	    	switch (alt51) 
    	    	{
    	    	    case 1 :
    	    	        // Asn1.g:292:9: L_BRACKET ( integerTypeListItem ( COMMA integerTypeListItem )* )? R_BRACKET
    	    	        {
    	    	        	L_BRACKET261=(IToken)Match(input,L_BRACKET,FOLLOW_L_BRACKET_in_integerType1939);
    	    	        	stream_L_BRACKET.Add(L_BRACKET261);

    	    	        	// ( integerTypeListItem ( COMMA integerTypeListItem )* )?
    	    	        	int alt52 = 2;
    	    	        	// The list inside the brackets is optional and is entered only when
    	    	        	// the next token is LID, so L_BRACKET R_BRACKET is accepted as an
    	    	        	// empty list.
    	    	        	int LA52_0 = input.LA(1);

    	    	        	if ( (LA52_0 == LID) )
    	    	        	{
    	    	        	    alt52 = 1;
    	    	        	}
    	    	        	switch (alt52) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        {
    	    	        	        	PushFollow(FOLLOW_integerTypeListItem_in_integerType1942);
    	    	        	        	integerTypeListItem262 = integerTypeListItem();
    	    	        	        	state.followingStackPointer--;
    	    	        	        	stream_integerTypeListItem.Add(integerTypeListItem262.Tree);
    	    	        	        	// Asn1.g:293:22: ( COMMA integerTypeListItem )*
    	    	        	        	do 
    	    	        	        	{
    	    	        	        	    // Unlike enumeratedTypeItems, one token of lookahead
    	    	        	        	    // is enough here. Each COMMA continues the list and
    	    	        	        	    // must be followed by an integerTypeListItem.
    	    	        	        	    int alt50 = 2;
    	    	        	        	    int LA50_0 = input.LA(1);

    	    	        	        	    if ( (LA50_0 == COMMA) )
    	    	        	        	    {
    	    	        	        	        alt50 = 1;
    	    	        	        	    }


    	    	        	        	    if ( alt50 != 1 ) break;

    	    	        	        	    // Asn1.g:293:23: COMMA integerTypeListItem
    	    	        	        	    {
    	    	        	        	    	COMMA263=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_integerType1945); 
    	    	        	        	    	stream_COMMA.Add(COMMA263);

    	    	        	        	    	PushFollow(FOLLOW_integerTypeListItem_in_integerType1947);
    	    	        	        	    	integerTypeListItem264 = integerTypeListItem();
    	    	        	        	    	state.followingStackPointer--;
    	    	        	        	    	stream_integerTypeListItem.Add(integerTypeListItem264.Tree);

    	    	        	        	    }
    	    	        	        	} while (true);

    	    	        	        }
    	    	        	        break;

    	    	        	}

    	    	        	// The closing bracket is required once L_BRACKET was matched; without
    	    	        	// it the rule throws and returns an error node.
    	    	        	R_BRACKET265=(IToken)Match(input,R_BRACKET,FOLLOW_R_BRACKET_in_integerType1953);
    	    	        	stream_R_BRACKET.Add(R_BRACKET265);


    	    	        }
    	    	        break;

    	    	}



    	    	// AST REWRITE
    	    	// elements:          integerTypeListItem, INTEGER
    	    	// rule labels:       retval
    	    	{
    	    	retval.Tree = root_0;
    	    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

    	    	root_0 = adaptor.GetNilNode();
    	    	// 294:9: -> ^( INTEGER_TYPE INTEGER ( integerTypeListItem )* )
    	    	{
    	    	    // Asn1.g:294:12: ^( INTEGER_TYPE INTEGER ( integerTypeListItem )* )
    	    	    {
    	    	    object root_1 = adaptor.GetNilNode();
    	    	    // The INTEGER_TYPE node takes its text and position from the INTEGER token.
    	    	    root_1 = adaptor.BecomeRoot(adaptor.Create(INTEGER_TYPE, INTEGER260), root_1);

    	    	    // Items are added in source order. For INTEGER L_BRACKET item COMMA item
    	    	    // R_BRACKET, the INTEGER_TYPE node gets two children.
    	    	    while ( stream_integerTypeListItem.HasNext() )
    	    	    {
    	    	        adaptor.AddChild(root_1, stream_integerTypeListItem.NextTree());

    	    	    }
    	    	    stream_integerTypeListItem.Reset();

    	    	    adaptor.AddChild(root_0, root_1);
    	    	    }

    	    	}

    	    	retval.Tree = root_0;retval.Tree = root_0;}

    	    }

    		// Stop, post-processing and token boundaries are handled as in the other rules.
    		retval.Stop = input.LT(-1);

    		{
    		retval.Tree = adaptor.RulePostProcessing(root_0);
    		adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);}
    	}
    	catch (RecognitionException re) 
    	{
    	    ReportError(re);
    	    Recover(input,re);
    	// A recognition error yields an error node covering the tokens from Start up to the last
    	// consumed one.
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

    	}
    	finally 
    	{
        }
        return retval;
    }

}
}
