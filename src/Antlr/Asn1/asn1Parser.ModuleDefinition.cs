/*
 * Parses an ASN.1 module header and body, plus its EXPORTS and IMPORTS clauses, with the ANTLR
 * runtime, turning tokens and sub-rule results into an AST. moduleDefinition walks the header
 * token by token. After BEGIN it calls exports and imports at most once each, then loops over type
 * and value assignments until END. Each method first collects matched tokens and child trees in
 * rewrite streams, then builds its output tree from those streams, leaving out keyword tokens such
 * as TAGS, BEGIN and END. All three share the parser's input stream, tree adaptor and follow
 * stack. Each catches RecognitionException itself, so a syntax error becomes an error node instead
 * of propagating to the caller.
 */
namespace  Antlr.Asn1 
{

using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

using Antlr.Runtime.Tree;

public partial class asn1Parser : Parser {

    // $ANTLR start "moduleDefinition"
    // asn1.g:284:1: moduleDefinition : modulereference ( definitiveIdentifier )? DEFINITIONS ( EXPLICIT TAGS | IMPLICIT TAGS | AUTOMATIC TAGS )? ( EXTENSIBILITY IMPLIED )? ASSIG_OP BEGIN ( exports )? ( imports )? ( typeAssigment | valueAssigment )* END -> ^( MODULE_DEFINITION modulereference ( EXPLICIT )? ( IMPLICIT )? ( AUTOMATIC )? ( EXTENSIBILITY )? ( exports )? ( imports )? ( typeAssigment )* ( valueAssigment )* ) ;
    public asn1Parser.moduleDefinition_return moduleDefinition() {
        // The return object carries Start, Stop and Tree. It is created before the try so the
        // catch block can still store an error node in it and the method can return it after a
        // recognition failure.
        asn1Parser.moduleDefinition_return retval = new asn1Parser.moduleDefinition_return();
        // Start is the first lookahead token, taken before anything is consumed. It bounds both
        // the finished tree and any error node.
        retval.Start = input.LT(1);


        // root_0 only gets a node in the rewrite step after END. A failure earlier leaves it null,
        // and the catch block supplies the tree instead.
        object root_0 = null;

        // Token locals hold each matched token. Only DEFINITIONS3 is read again after matching, as
        // the source token of the module root node.
        IToken DEFINITIONS3 = null;
        IToken EXPLICIT4 = null;
        IToken TAGS5 = null;
        IToken IMPLICIT6 = null;
        IToken TAGS7 = null;
        IToken AUTOMATIC8 = null;
        IToken TAGS9 = null;
        IToken EXTENSIBILITY10 = null;
        IToken IMPLIED11 = null;
        IToken ASSIG_OP12 = null;
        IToken BEGIN13 = null;
        IToken END16 = null;
        asn1Parser.modulereference_return modulereference1 = default(asn1Parser.modulereference_return);

        asn1Parser.definitiveIdentifier_return definitiveIdentifier2 = default(asn1Parser.definitiveIdentifier_return);

        asn1Parser.exports_return exports14 = default(asn1Parser.exports_return);

        asn1Parser.imports_return imports15 = default(asn1Parser.imports_return);

        asn1Parser.typeAssigment_return typeAssigment17 = default(asn1Parser.typeAssigment_return);

        asn1Parser.valueAssigment_return valueAssigment18 = default(asn1Parser.valueAssigment_return);


        object DEFINITIONS3_tree=null;
        object EXPLICIT4_tree=null;
        object TAGS5_tree=null;
        object IMPLICIT6_tree=null;
        object TAGS7_tree=null;
        object AUTOMATIC8_tree=null;
        object TAGS9_tree=null;
        object EXTENSIBILITY10_tree=null;
        object IMPLIED11_tree=null;
        object ASSIG_OP12_tree=null;
        object BEGIN13_tree=null;
        object END16_tree=null;
        // Each rewrite stream gathers, in match order, the tokens or subtrees matched for one
        // grammar element. The rewrite step pulls from them to build the output, so anything added
        // but never pulled, such as TAGS or BEGIN, is left out of the tree.
        RewriteRuleTokenStream stream_DEFINITIONS = new RewriteRuleTokenStream(adaptor,"token DEFINITIONS");
        RewriteRuleTokenStream stream_AUTOMATIC = new RewriteRuleTokenStream(adaptor,"token AUTOMATIC");
        RewriteRuleTokenStream stream_END = new RewriteRuleTokenStream(adaptor,"token END");
        RewriteRuleTokenStream stream_EXTENSIBILITY = new RewriteRuleTokenStream(adaptor,"token EXTENSIBILITY");
        RewriteRuleTokenStream stream_ASSIG_OP = new RewriteRuleTokenStream(adaptor,"token ASSIG_OP");
        RewriteRuleTokenStream stream_BEGIN = new RewriteRuleTokenStream(adaptor,"token BEGIN");
        RewriteRuleTokenStream stream_EXPLICIT = new RewriteRuleTokenStream(adaptor,"token EXPLICIT");
        RewriteRuleTokenStream stream_TAGS = new RewriteRuleTokenStream(adaptor,"token TAGS");
        RewriteRuleTokenStream stream_IMPLICIT = new RewriteRuleTokenStream(adaptor,"token IMPLICIT");
        RewriteRuleTokenStream stream_IMPLIED = new RewriteRuleTokenStream(adaptor,"token IMPLIED");
        // Subtree streams hold the trees returned by sub-rule calls. The modulereference stream
        // always receives exactly one tree before any other element is matched.
        RewriteRuleSubtreeStream stream_definitiveIdentifier = new RewriteRuleSubtreeStream(adaptor,"rule definitiveIdentifier");
        RewriteRuleSubtreeStream stream_imports = new RewriteRuleSubtreeStream(adaptor,"rule imports");
        RewriteRuleSubtreeStream stream_exports = new RewriteRuleSubtreeStream(adaptor,"rule exports");
        RewriteRuleSubtreeStream stream_modulereference = new RewriteRuleSubtreeStream(adaptor,"rule modulereference");
        RewriteRuleSubtreeStream stream_valueAssigment = new RewriteRuleSubtreeStream(adaptor,"rule valueAssigment");
        RewriteRuleSubtreeStream stream_typeAssigment = new RewriteRuleSubtreeStream(adaptor,"rule typeAssigment");
        try 
    	{
            // asn1.g:285:2: ( modulereference ( definitiveIdentifier )? DEFINITIONS ( EXPLICIT TAGS | IMPLICIT TAGS | AUTOMATIC TAGS )? ( EXTENSIBILITY IMPLIED )? ASSIG_OP BEGIN ( exports )? ( imports )? ( typeAssigment | valueAssigment )* END -> ^( MODULE_DEFINITION modulereference ( EXPLICIT )? ( IMPLICIT )? ( AUTOMATIC )? ( EXTENSIBILITY )? ( exports )? ( imports )? ( typeAssigment )* ( valueAssigment )* ) )
            // asn1.g:286:2: modulereference ( definitiveIdentifier )? DEFINITIONS ( EXPLICIT TAGS | IMPLICIT TAGS | AUTOMATIC TAGS )? ( EXTENSIBILITY IMPLIED )? ASSIG_OP BEGIN ( exports )? ( imports )? ( typeAssigment | valueAssigment )* END
            {
            	// PushFollow records the follow set for this call, so error recovery inside
            	// modulereference knows which tokens may come next. The decrement after the call
            	// pops it again, and each push must be paired with a pop or later recovery uses
            	// the wrong set.
            	PushFollow(FOLLOW_modulereference_in_moduleDefinition482);
            	modulereference1 = modulereference();
            	state.followingStackPointer--;

            	// modulereference is required, so its tree is always added before the header
            	// continues. The rewrite later takes exactly one tree from this stream.
            	stream_modulereference.Add(modulereference1.Tree);
            	// asn1.g:286:19: ( definitiveIdentifier )?
            	int alt32 = 2;
            	int LA32_0 = input.LA(1);

            	// A left bracket as the next token is the only thing that selects
            	// definitiveIdentifier. Any other token leaves alt32 at 2 and skips it, so
            	// DEFINITIONS must then follow directly.
            	if ( (LA32_0 == L_BRACKET) )
            	{
            	    alt32 = 1;
            	}
            	switch (alt32) 
            	{
            	    case 1 :
            	        // asn1.g:0:0: definitiveIdentifier
            	        {
            	        	PushFollow(FOLLOW_definitiveIdentifier_in_moduleDefinition484);
            	        	definitiveIdentifier2 = definitiveIdentifier();
            	        	state.followingStackPointer--;

            	        	stream_definitiveIdentifier.Add(definitiveIdentifier2.Tree);

            	        }
            	        break;

            	}

            	// DEFINITIONS is mandatory. A mismatch that Match cannot recover from throws a
            	// RecognitionException, which the catch block below handles.
            	DEFINITIONS3=(IToken)Match(input,DEFINITIONS,FOLLOW_DEFINITIONS_in_moduleDefinition492);  
            	stream_DEFINITIONS.Add(DEFINITIONS3);

            	// asn1.g:286:48: ( EXPLICIT TAGS | IMPLICIT TAGS | AUTOMATIC TAGS )?
            	int alt33 = 4;
            	// One token of lookahead picks the tagging clause: EXPLICIT, IMPLICIT or AUTOMATIC
            	// set alt33 to 1, 2 or 3. Any other token leaves it at 4, which matches no case,
            	// so at most one of the three modes is recorded.
            	switch ( input.LA(1) ) 
            	{
            	    case EXPLICIT:
            	        {
            	        alt33 = 1;
            	        }
            	        break;
            	    case IMPLICIT:
            	        {
            	        alt33 = 2;
            	        }
            	        break;
            	    case AUTOMATIC:
            	        {
            	        alt33 = 3;
            	        }
            	        break;
            	}

            	switch (alt33) 
            	{
            	    case 1 :
            	        // asn1.g:286:49: EXPLICIT TAGS
            	        {
            	        	EXPLICIT4=(IToken)Match(input,EXPLICIT,FOLLOW_EXPLICIT_in_moduleDefinition498);  
            	        	stream_EXPLICIT.Add(EXPLICIT4);

            	        	// TAGS is matched and stored but never pulled in the rewrite, so only
            	        	// the mode keyword reaches the tree. The same holds for the IMPLICIT
            	        	// and AUTOMATIC branches below.
            	        	TAGS5=(IToken)Match(input,TAGS,FOLLOW_TAGS_in_moduleDefinition500);  
            	        	stream_TAGS.Add(TAGS5);


            	        }
            	        break;
            	    case 2 :
            	        // asn1.g:287:4: IMPLICIT TAGS
            	        {
            	        	IMPLICIT6=(IToken)Match(input,IMPLICIT,FOLLOW_IMPLICIT_in_moduleDefinition506);  
            	        	stream_IMPLICIT.Add(IMPLICIT6);

            	        	TAGS7=(IToken)Match(input,TAGS,FOLLOW_TAGS_in_moduleDefinition508);  
            	        	stream_TAGS.Add(TAGS7);


            	        }
            	        break;
            	    case 3 :
            	        // asn1.g:288:4: AUTOMATIC TAGS
            	        {
            	        	AUTOMATIC8=(IToken)Match(input,AUTOMATIC,FOLLOW_AUTOMATIC_in_moduleDefinition515);  
            	        	stream_AUTOMATIC.Add(AUTOMATIC8);

            	        	TAGS9=(IToken)Match(input,TAGS,FOLLOW_TAGS_in_moduleDefinition517);  
            	        	stream_TAGS.Add(TAGS9);


            	        }
            	        break;

            	}

            	// asn1.g:290:2: ( EXTENSIBILITY IMPLIED )?
            	int alt34 = 2;
            	int LA34_0 = input.LA(1);

            	// The EXTENSIBILITY IMPLIED pair is optional and entered only when EXTENSIBILITY
            	// is the next token. Once it is entered, IMPLIED is required.
            	if ( (LA34_0 == EXTENSIBILITY) )
            	{
            	    alt34 = 1;
            	}
            	switch (alt34) 
            	{
            	    case 1 :
            	        // asn1.g:291:3: EXTENSIBILITY IMPLIED
            	        {
            	        	EXTENSIBILITY10=(IToken)Match(input,EXTENSIBILITY,FOLLOW_EXTENSIBILITY_in_moduleDefinition525);  
            	        	stream_EXTENSIBILITY.Add(EXTENSIBILITY10);

            	        	// IMPLIED is consumed but, like TAGS, left out of the rewrite. The
            	        	// tree marks the clause with the EXTENSIBILITY token alone.
            	        	IMPLIED11=(IToken)Match(input,IMPLIED,FOLLOW_IMPLIED_in_moduleDefinition527);  
            	        	stream_IMPLIED.Add(IMPLIED11);


            	        }
            	        break;

            	}

            	// ASSIG_OP and then BEGIN must appear after the optional clauses. Neither token is
            	// placed in the output tree.
            	ASSIG_OP12=(IToken)Match(input,ASSIG_OP,FOLLOW_ASSIG_OP_in_moduleDefinition534);  
            	stream_ASSIG_OP.Add(ASSIG_OP12);

            	BEGIN13=(IToken)Match(input,BEGIN,FOLLOW_BEGIN_in_moduleDefinition536);  
            	stream_BEGIN.Add(BEGIN13);

            	// asn1.g:295:3: ( exports )?
            	int alt35 = 2;
            	int LA35_0 = input.LA(1);

            	// EXPORTS is tested before IMPORTS and neither test repeats, so the clauses are
            	// accepted only in that order and at most once each. For BEGIN IMPORTS ... EXPORTS
            	// ..., imports is parsed, the assignment loop then sees EXPORTS and exits, and the
            	// END match reports a mismatch.
            	if ( (LA35_0 == EXPORTS) )
            	{
            	    alt35 = 1;
            	}
            	switch (alt35) 
            	{
            	    case 1 :
            	        // asn1.g:0:0: exports
            	        {
            	        	PushFollow(FOLLOW_exports_in_moduleDefinition541);
            	        	exports14 = exports();
            	        	state.followingStackPointer--;

            	        	stream_exports.Add(exports14.Tree);

            	        }
            	        break;

            	}

            	// asn1.g:296:2: ( imports )?
            	int alt36 = 2;
            	int LA36_0 = input.LA(1);

            	// IMPORTS as the next token selects imports. The tree added here is whatever
            	// imports returns, which carries no IMPORTS node of its own.
            	if ( (LA36_0 == IMPORTS) )
            	{
            	    alt36 = 1;
            	}
            	switch (alt36) 
            	{
            	    case 1 :
            	        // asn1.g:0:0: imports
            	        {
            	        	PushFollow(FOLLOW_imports_in_moduleDefinition547);
            	        	imports15 = imports();
            	        	state.followingStackPointer--;

            	        	stream_imports.Add(imports15.Tree);

            	        }
            	        break;

            	}

            	// asn1.g:297:2: ( typeAssigment | valueAssigment )*
            	do 
            	{
            	    int alt37 = 3;
            	    // Each pass looks at one token: UID starts a type assignment and LID a value
            	    // assignment. Anything else, END included, leaves alt37 at 3 and exits the
            	    // loop, so an empty body between BEGIN and END is accepted.
            	    int LA37_0 = input.LA(1);

            	    if ( (LA37_0 == UID) )
            	    {
            	        alt37 = 1;
            	    }
            	    else if ( (LA37_0 == LID) )
            	    {
            	        alt37 = 2;
            	    }


            	    switch (alt37) 
            		{
            			case 1 :
            			    // asn1.g:298:3: typeAssigment
            			    {
            			    	PushFollow(FOLLOW_typeAssigment_in_moduleDefinition559);
            			    	typeAssigment17 = typeAssigment();
            			    	state.followingStackPointer--;

            			    	// Type assignments and value assignments go to separate streams,
            			    	// so the rewrite cannot keep their relative order in the source.
            			    	stream_typeAssigment.Add(typeAssigment17.Tree);

            			    }
            			    break;
            			case 2 :
            			    // asn1.g:299:5: valueAssigment
            			    {
            			    	PushFollow(FOLLOW_valueAssigment_in_moduleDefinition566);
            			    	valueAssigment18 = valueAssigment();
            			    	state.followingStackPointer--;

            			    	stream_valueAssigment.Add(valueAssigment18.Tree);

            			    }
            			    break;

            			// The default case covers alt37 == 3 and is the only way out of this
            			// otherwise endless loop.
            			default:
            			    goto loop37;
            	    }
            	} while (true);

            	loop37:
            		;	// Stops C# compiler whinging that label 'loop37' has no statements

            	// END closes the module. If the token after the last assignment is not UID, LID or
            	// END, this match reports a mismatch.
            	END16=(IToken)Match(input,END,FOLLOW_END_in_moduleDefinition578);  
            	stream_END.Add(END16);



            	// AST REWRITE
            	// elements:          typeAssigment, valueAssigment, EXPLICIT, AUTOMATIC, EXTENSIBILITY, exports, AUTOMATIC, modulereference, EXTENSIBILITY, exports, IMPLICIT, imports, imports, EXPLICIT
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A fresh nil node holds the rewrite output. The result is built under it and
            	// handed to RulePostProcessing afterwards.
            	root_0 = (object)adaptor.GetNilNode();
            	// 300:6: -> ^( MODULE_DEFINITION modulereference ( EXPLICIT )? ( IMPLICIT )? ( AUTOMATIC )? ( EXTENSIBILITY )? ( exports )? ( imports )? ( typeAssigment )* ( valueAssigment )* )
            	{
            	    // asn1.g:300:9: ^( MODULE_DEFINITION modulereference ( EXPLICIT )? ( IMPLICIT )? ( AUTOMATIC )? ( EXTENSIBILITY )? ( exports )? ( imports )? ( typeAssigment )* ( valueAssigment )* )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The module root is created with token type 4 and takes its text and position
            	    // from the DEFINITIONS token, so the node points at the DEFINITIONS keyword in
            	    // the source.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(4, DEFINITIONS3), root_1);

            	    // NextTree is called once without a HasNext check because modulereference is
            	    // always matched. Every child added after it is added only when its stream has
            	    // content.
            	    adaptor.AddChild(root_1, stream_modulereference.NextTree());
            	    // asn1.g:301:46: ( EXPLICIT )?
            	    if ( stream_EXPLICIT.HasNext() )
            	    {
            	        // At most one of the EXPLICIT, IMPLICIT and AUTOMATIC streams holds a
            	        // token, because the header accepted only one tagging clause. The module
            	        // node therefore carries zero or one mode child.
            	        adaptor.AddChild(root_1, stream_EXPLICIT.NextNode());

            	    }
            	    // Reset rewinds the stream cursor after use, so a later read of the same
            	    // element would start again from its first entry.
            	    stream_EXPLICIT.Reset();
            	    // asn1.g:301:57: ( IMPLICIT )?
            	    if ( stream_IMPLICIT.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_IMPLICIT.NextNode());

            	    }
            	    stream_IMPLICIT.Reset();
            	    // asn1.g:301:67: ( AUTOMATIC )?
            	    if ( stream_AUTOMATIC.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_AUTOMATIC.NextNode());

            	    }
            	    stream_AUTOMATIC.Reset();
            	    // asn1.g:302:28: ( EXTENSIBILITY )?
            	    if ( stream_EXTENSIBILITY.HasNext() )
            	    {
            	        // EXTENSIBILITY becomes a child only when the header contained
            	        // EXTENSIBILITY IMPLIED.
            	        adaptor.AddChild(root_1, stream_EXTENSIBILITY.NextNode());

            	    }
            	    stream_EXTENSIBILITY.Reset();
            	    // asn1.g:302:42: ( exports )?
            	    if ( stream_exports.HasNext() )
            	    {
            	        // exports and imports each hold at most one tree, matching the single
            	        // optional call made for each clause.
            	        adaptor.AddChild(root_1, stream_exports.NextTree());

            	    }
            	    stream_exports.Reset();
            	    // asn1.g:303:35: ( imports )?
            	    if ( stream_imports.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_imports.NextTree());

            	    }
            	    stream_imports.Reset();
            	    // asn1.g:304:35: ( typeAssigment )*
            	    while ( stream_typeAssigment.HasNext() )
            	    {
            	        // All type assignments are added before any value assignment, whatever
            	        // their source order. A body with type assignment T1, then value
            	        // assignment v1, then type assignment T2 gives children T1, T2, v1 after
            	        // the header children.
            	        adaptor.AddChild(root_1, stream_typeAssigment.NextTree());

            	    }
            	    stream_typeAssigment.Reset();
            	    // asn1.g:305:35: ( valueAssigment )*
            	    while ( stream_valueAssigment.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_valueAssigment.NextTree());

            	    }
            	    stream_valueAssigment.Reset();

            	    // The finished module subtree becomes the only child of the nil root_0.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}

            	retval.Tree = root_0;
            	retval.Tree = root_0;}

            // Stop is the last consumed token, END on success. Together with Start it fixes the
            // source span recorded on the tree.
            retval.Stop = input.LT(-1);

            // RulePostProcessing replaces the nil root that has a single child with that child, so
            // callers receive the module node itself as Tree.
            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

        }
        catch (RecognitionException re) 
            {
                // On a recognition error the error is reported, Recover skips input to
                // resynchronize, and the tree becomes an error node spanning from Start to the
                // last consumed token. The method still returns normally.
                ReportError(re);
                Recover(input,re);
        		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "moduleDefinition"

    // $ANTLR start "exports"
    // asn1.g:306:1: exports : ( EXPORTS ALL T__173 -> EXPORTS_ALL | EXPORTS ( ( typereference | valuereference ) ( COMMA ( typereference | valuereference ) )* )? T__173 -> ( ^( EXPORTS ( typereference )* ( valuereference )* ) )? );
    public asn1Parser.exports_return exports() {
        // The return object and Start are set up before the try, as in moduleDefinition, so the
        // catch block can build an error node.
        asn1Parser.exports_return retval = new asn1Parser.exports_return();
        retval.Start = input.LT(1);


        object root_0 = null;

        IToken EXPORTS19 = null;
        IToken ALL20 = null;
        IToken char_literal21 = null;
        IToken EXPORTS22 = null;
        IToken COMMA24 = null;
        IToken char_literal27 = null;
        asn1Parser.typereference_return typereference23 = default(asn1Parser.typereference_return);

        asn1Parser.valuereference_return valuereference25 = default(asn1Parser.valuereference_return);

        asn1Parser.typereference_return typereference26 = default(asn1Parser.typereference_return);

        asn1Parser.valuereference_return valuereference28 = default(asn1Parser.valuereference_return);


        object EXPORTS19_tree=null;
        object ALL20_tree=null;
        object char_literal21_tree=null;
        object EXPORTS22_tree=null;
        object COMMA24_tree=null;
        object char_literal27_tree=null;
        // Both alternatives below share these streams, and only the alternative actually matched
        // adds to them.
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleTokenStream stream_ALL = new RewriteRuleTokenStream(adaptor,"token ALL");
        RewriteRuleTokenStream stream_EXPORTS = new RewriteRuleTokenStream(adaptor,"token EXPORTS");
        RewriteRuleTokenStream stream_173 = new RewriteRuleTokenStream(adaptor,"token 173");
        RewriteRuleSubtreeStream stream_valuereference = new RewriteRuleSubtreeStream(adaptor,"rule valuereference");
        RewriteRuleSubtreeStream stream_typereference = new RewriteRuleSubtreeStream(adaptor,"rule typereference");
        try 
    	{
            // asn1.g:307:2: ( EXPORTS ALL T__173 -> EXPORTS_ALL | EXPORTS ( ( typereference | valuereference ) ( COMMA ( typereference | valuereference ) )* )? T__173 -> ( ^( EXPORTS ( typereference )* ( valuereference )* ) )? )
            int alt40 = 2;
            int LA40_0 = input.LA(1);

            // Both alternatives begin with EXPORTS, so any other first token throws
            // NoViableAltException immediately, which this method's own catch block handles.
            if ( (LA40_0 == EXPORTS) )
            {
                // The second token decides. ALL selects the EXPORTS ALL form. A token type from
                // UID through LID, or T__173, selects the list form, which may be empty. Anything
                // else throws NoViableAltException.
                int LA40_1 = input.LA(2);

                if ( (LA40_1 == ALL) )
                {
                    alt40 = 1;
                }
                else if ( ((LA40_1 >= UID && LA40_1 <= LID) || LA40_1 == T__173) )
                {
                    alt40 = 2;
                }
                else 
                {
                    NoViableAltException nvae_d40s1 =
                        new NoViableAltException("", INTEGER_LST_ITEM, 1, input);

                    throw nvae_d40s1;
                }
            }
            else 
            {
                NoViableAltException nvae_d40s0 =
                    new NoViableAltException("", INTEGER_LST_ITEM, 0, input);

                throw nvae_d40s0;
            }
            switch (alt40) 
            {
                case 1 :
                    // asn1.g:308:2: EXPORTS ALL T__173
                    {
                    	// The EXPORTS ALL form consumes three tokens and needs T__173 right after
                    	// ALL.
                    	EXPORTS19=(IToken)Match(input,EXPORTS,FOLLOW_EXPORTS_in_exports648);  
                    	stream_EXPORTS.Add(EXPORTS19);

                    	ALL20=(IToken)Match(input,ALL,FOLLOW_ALL_in_exports650);  
                    	stream_ALL.Add(ALL20);

                    	char_literal21=(IToken)Match(input,T__173,FOLLOW_173_in_exports652);  
                    	stream_173.Add(char_literal21);



                    	// AST REWRITE
                    	// elements:          
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 308:19: -> EXPORTS_ALL
                    	{
                    	    // The rewrite discards EXPORTS, ALL and T__173 and emits one
                    	    // EXPORTS_ALL node whose text and position come from the EXPORTS
                    	    // token.
                    	    adaptor.AddChild(root_0, 
                    	    (object)adaptor.Create(EXPORTS_ALL, EXPORTS19)
                    	    );

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;
                    }
                    break;
                case 2 :
                    // asn1.g:309:4: EXPORTS ( ( typereference | valuereference ) ( COMMA ( typereference | valuereference ) )* )? T__173
                    {
                    	// In the list form, EXPORTS is kept in its stream because it becomes the
                    	// root of the output subtree.
                    	EXPORTS22=(IToken)Match(input,EXPORTS,FOLLOW_EXPORTS_in_exports663);  
                    	stream_EXPORTS.Add(EXPORTS22);

                    	// asn1.g:309:12: ( ( typereference | valuereference ) ( COMMA ( typereference | valuereference ) )* )?
                    	int alt43 = 2;
                    	int LA43_0 = input.LA(1);

                    	// The list is entered only when the token after EXPORTS has a type from
                    	// UID through LID. With T__173 directly after EXPORTS, the list is skipped
                    	// and no reference is collected.
                    	if ( ((LA43_0 >= UID && LA43_0 <= LID)) )
                    	{
                    	    alt43 = 1;
                    	}
                    	switch (alt43) 
                    	{
                    	    case 1 :
                    	        // asn1.g:309:13: ( typereference | valuereference ) ( COMMA ( typereference | valuereference ) )*
                    	        {
                    	        	// asn1.g:309:13: ( typereference | valuereference )
                    	        	int alt38 = 2;
                    	        	int LA38_0 = input.LA(1);

                    	        	// Inside the list only UID and LID are accepted: UID parses a
                    	        	// typereference and LID a valuereference. Any other token
                    	        	// throws NoViableAltException.
                    	        	if ( (LA38_0 == UID) )
                    	        	{
                    	        	    alt38 = 1;
                    	        	}
                    	        	else if ( (LA38_0 == LID) )
                    	        	{
                    	        	    alt38 = 2;
                    	        	}
                    	        	else 
                    	        	{
                    	        	    NoViableAltException nvae_d38s0 =
                    	        	        new NoViableAltException("", BIT_STRING_ITEM, 0, input);

                    	        	    throw nvae_d38s0;
                    	        	}
                    	        	switch (alt38) 
                    	        	{
                    	        	    case 1 :
                    	        	        // asn1.g:0:0: typereference
                    	        	        {
                    	        	        	PushFollow(FOLLOW_typereference_in_exports667);
                    	        	        	typereference23 = typereference();
                    	        	        	state.followingStackPointer--;

                    	        	        	stream_typereference.Add(typereference23.Tree);

                    	        	        }
                    	        	        break;
                    	        	    case 2 :
                    	        	        // asn1.g:0:14: valuereference
                    	        	        {
                    	        	        	PushFollow(FOLLOW_valuereference_in_exports671);
                    	        	        	valuereference25 = valuereference();
                    	        	        	state.followingStackPointer--;

                    	        	        	stream_valuereference.Add(valuereference25.Tree);

                    	        	        }
                    	        	        break;

                    	        	}

                    	        	// asn1.g:310:3: ( COMMA ( typereference | valuereference ) )*
                    	        	do 
                    	        	{
                    	        	    int alt39 = 2;
                    	        	    int LA39_0 = input.LA(1);

                    	        	    // A COMMA keeps the loop going, and any other token ends
                    	        	    // the list. For example, references of kinds UID, LID, UID
                    	        	    // joined by commas yield two typereference trees and one
                    	        	    // valuereference tree.
                    	        	    if ( (LA39_0 == COMMA) )
                    	        	    {
                    	        	        alt39 = 1;
                    	        	    }


                    	        	    switch (alt39) 
                    	        		{
                    	        			case 1 :
                    	        			    // asn1.g:311:4: COMMA ( typereference | valuereference )
                    	        			    {
                    	        			    	// The COMMA token is stored but never used in the
                    	        			    	// rewrite.
                    	        			    	COMMA24=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_exports675);  
                    	        			    	stream_COMMA.Add(COMMA24);

                    	        			    	// asn1.g:311:10: ( typereference | valuereference )
                    	        			    	int alt41 = 2;
                    	        			    	int LA41_0 = input.LA(1);

                    	        			    	// This is the same UID/LID choice as for the first
                    	        			    	// reference. A COMMA followed by no reference
                    	        			    	// therefore throws NoViableAltException here.
                    	        			    	if ( (LA41_0 == UID) )
                    	        			    	{
                    	        			    	    alt41 = 1;
                    	        			    	}
                    	        			    	else if ( (LA41_0 == LID) )
                    	        			    	{
                    	        			    	    alt41 = 2;
                    	        			    	}
                    	        			    	else 
                    	        			    	{
                    	        			    	    NoViableAltException nvae_d41s0 =
                    	        			    	        new NoViableAltException("", ENUMERATED_LST_ITEM, 0, input);

                    	        			    	    throw nvae_d41s0;
                    	        			    	}
                    	        			    	switch (alt41) 
                    	        			    	{
                    	        			    	    case 1 :
                    	        			    	        // asn1.g:0:0: typereference
                    	        			    	        {
                    	        			    	        	PushFollow(FOLLOW_typereference_in_exports678);
                    	        			    	        	typereference26 = typereference();
                    	        			    	        	state.followingStackPointer--;

                    	        			    	        	stream_typereference.Add(typereference26.Tree);

                    	        			    	        }
                    	        			    	        break;
                    	        			    	    case 2 :
                    	        			    	        // asn1.g:0:14: valuereference
                    	        			    	        {
                    	        			    	        	PushFollow(FOLLOW_valuereference_in_exports682);
                    	        			    	        	valuereference28 = valuereference();
                    	        			    	        	state.followingStackPointer--;

                    	        			    	        	stream_valuereference.Add(valuereference28.Tree);

                    	        			    	        }
                    	        			    	        break;

                    	        			    	}


                    	        			    }
                    	        			    break;

                    	        			default:
                    	        			    goto loop39;
                    	        	    }
                    	        	} while (true);

                    	        	loop39:
                    	        		;	// Stops C# compiler whinging that label 'loop39' has no statements


                    	        }
                    	        break;

                    	}

                    	// T__173 closes the list form. The token is stored but left out of the
                    	// tree.
                    	char_literal27=(IToken)Match(input,T__173,FOLLOW_173_in_exports690);  
                    	stream_173.Add(char_literal27);



                    	// AST REWRITE
                    	// elements:          valuereference, EXPORTS, typereference
                    	// token labels:      
                    	// rule labels:       retval
                    	// token list labels: 
                    	// rule list labels:  
                    	// wildcard labels: 
                    	retval.Tree = root_0;
                    	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

                    	root_0 = (object)adaptor.GetNilNode();
                    	// 313:4: -> ( ^( EXPORTS ( typereference )* ( valuereference )* ) )?
                    	{
                    	    // asn1.g:313:7: ( ^( EXPORTS ( typereference )* ( valuereference )* ) )?
                    	    if ( stream_EXPORTS.HasNext() || stream_valuereference.HasNext() || stream_typereference.HasNext() )
                    	    {
                    	    object root_1 = (object)adaptor.GetNilNode();
                    	    // The test guarding this block is always true here, because EXPORTS22
                    	    // was added to stream_EXPORTS above. An empty list therefore still
                    	    // yields an EXPORTS node with no children, distinct from the
                    	    // EXPORTS_ALL node of the other form.
                    	    root_1 = (object)adaptor.BecomeRoot(stream_EXPORTS.NextNode(), root_1);

                    	    // asn1.g:313:17: ( typereference )*
                    	    while ( stream_typereference.HasNext() )
                    	    {
                    	        // Type references are added before value references, so their
                    	        // interleaved source order is lost: UID, LID, UID gives children
                    	        // typereference, typereference, valuereference.
                    	        adaptor.AddChild(root_1, stream_typereference.NextTree());

                    	    }
                    	    stream_typereference.Reset();
                    	    // asn1.g:313:32: ( valuereference )*
                    	    while ( stream_valuereference.HasNext() )
                    	    {
                    	        adaptor.AddChild(root_1, stream_valuereference.NextTree());

                    	    }
                    	    stream_valuereference.Reset();

                    	    adaptor.AddChild(root_0, root_1);
                    	    }
                    	    // All three streams are reset after the optional block, whether or not
                    	    // it ran.
                    	    stream_EXPORTS.Reset();
                    	    stream_valuereference.Reset();
                    	    stream_typereference.Reset();

                    	}

                    	retval.Tree = root_0;retval.Tree = root_0;}
                    break;

            }
            // Stop is the last consumed token, normally T__173.
            retval.Stop = input.LT(-1);

            // RulePostProcessing collapses the nil root_0, so Tree is the EXPORTS_ALL or EXPORTS
            // node itself.
            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

        }
        catch (RecognitionException re) 
            {
                // Errors end here, including the NoViableAltException thrown by the decisions
                // above. After reporting and recovery, the result is an error node from Start to
                // the last consumed token.
                ReportError(re);
                Recover(input,re);
        		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "exports"

    // $ANTLR start "imports"
    // asn1.g:316:1: imports : IMPORTS ( importFromModule )* T__173 -> ( importFromModule )* ;
    public asn1Parser.imports_return imports() {
        // Setup matches the other two methods: the return object and Start exist before the try,
        // so errors can still produce a tree.
        asn1Parser.imports_return retval = new asn1Parser.imports_return();
        retval.Start = input.LT(1);


        object root_0 = null;

        IToken IMPORTS29 = null;
        IToken char_literal31 = null;
        asn1Parser.importFromModule_return importFromModule30 = default(asn1Parser.importFromModule_return);


        object IMPORTS29_tree=null;
        object char_literal31_tree=null;
        RewriteRuleTokenStream stream_IMPORTS = new RewriteRuleTokenStream(adaptor,"token IMPORTS");
        RewriteRuleTokenStream stream_173 = new RewriteRuleTokenStream(adaptor,"token 173");
        RewriteRuleSubtreeStream stream_importFromModule = new RewriteRuleSubtreeStream(adaptor,"rule importFromModule");
        try 
    	{
            // asn1.g:317:2: ( IMPORTS ( importFromModule )* T__173 -> ( importFromModule )* )
            // asn1.g:317:4: IMPORTS ( importFromModule )* T__173
            {
            	// IMPORTS must be the first token. It is stored but never pulled in the rewrite,
            	// so the result has no IMPORTS node.
            	IMPORTS29=(IToken)Match(input,IMPORTS,FOLLOW_IMPORTS_in_imports720);  
            	stream_IMPORTS.Add(IMPORTS29);

            	// asn1.g:317:13: ( importFromModule )*
            	do 
            	{
            	    int alt42 = 2;
            	    int LA42_0 = input.LA(1);

            	    // Another importFromModule starts whenever the next token type lies between
            	    // UID and LID inclusive. Any other token ends the loop, so zero entries are
            	    // allowed.
            	    if ( ((LA42_0 >= UID && LA42_0 <= LID)) )
            	    {
            	        alt42 = 1;
            	    }


            	    switch (alt42) 
            		{
            			case 1 :
            			    // asn1.g:0:0: importFromModule
            			    {
            			    	// As in the other methods, the follow set is pushed for the nested
            			    	// call and popped right after it returns.
            			    	PushFollow(FOLLOW_importFromModule_in_imports722);
            			    	importFromModule30 = importFromModule();
            			    	state.followingStackPointer--;

            			    	stream_importFromModule.Add(importFromModule30.Tree);

            			    }
            			    break;

            			default:
            			    // Any token that cannot start an entry leaves the loop, and the clause
            			    // must then end with T__173.
            			    goto loop42;
            	    }
            	} while (true);

            	loop42:
            		;	// Stops C# compiler whinging that label 'loop42' has no statements

            	// T__173 ends the clause and is dropped from the output.
            	char_literal31=(IToken)Match(input,T__173,FOLLOW_173_in_imports726);  
            	stream_173.Add(char_literal31);



            	// AST REWRITE
            	// elements:          importFromModule
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// The rewrite has no root token: each importFromModule tree is added straight
            	// under the nil root_0, giving a flat list.
            	root_0 = (object)adaptor.GetNilNode();
            	// 317:42: -> ( importFromModule )*
            	{
            	    // asn1.g:317:45: ( importFromModule )*
            	    while ( stream_importFromModule.HasNext() )
            	    {
            	        adaptor.AddChild(root_0, stream_importFromModule.NextTree());

            	    }
            	    stream_importFromModule.Reset();

            	}

            	retval.Tree = root_0;retval.Tree = root_0;}

            retval.Stop = input.LT(-1);

            // With a single import, RulePostProcessing returns that import's tree itself. With
            // several, they stay children of the nil node, and moduleDefinition's AddChild then
            // attaches them as separate children of the module node.
            retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

        }
        catch (RecognitionException re) 
            {
                // Reporting, recovery and the error node work as in the two methods above.
                ReportError(re);
                Recover(input,re);
        		retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);

        }
        finally 
    	{
        }
        return retval;
    }
    // $ANTLR end "imports"
}
}
