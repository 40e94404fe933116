/*
 * Parses the extension part of a sequence or set body and builds its syntax tree. seqOrSetExtBody
 * matches a leading extension marker, an optional exception spec, an optional extension addition
 * list and an optional second marker with trailing component types, then rewrites them under a
 * SEQUENCE_EXT_BODY node. extensionAdditionList and componentTypeList read comma-separated items,
 * using two tokens of lookahead to decide whether a comma starts another item or belongs to the
 * caller. extensionAddition chooses between a single component type and a bracketed group, and
 * extensionAdditionGroup wraps that group in a SEQUENCE_EXT_GROUP node. Each rule records its
 * start and stop tokens, gathers matched parts into rewrite streams, then builds and
 * post-processes its tree through the shared adaptor; on a recognition error it reports, recovers
 * and returns an error node.
 */
namespace  Antlr.Asn1 
{
using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Antlr.Runtime.Tree;

public partial class asn1Parser : Parser {
    /// <summary>
    /// Result of seqOrSetExtBody: the start and stop tokens come from ParserRuleReturnScope, and
    /// the built tree is kept in the private field behind the overridden Tree property.
    /// </summary>
    public class seqOrSetExtBody_return : ParserRuleReturnScope {
        private object tree;
        public override object Tree {
                    get {
                        return tree;
                    }
                    set {
                        tree = (object) value;
                    }
                }
    }
    // $ANTLR start seqOrSetExtBody
    // asn1.g:471:1: seqOrSetExtBody : EXT_MARK ( exceptionSpec )? ( COMMA extensionAdditionList )? ( COMMA EXT_MARK ( COMMA componentTypeList )? )? -> ^( SEQUENCE_EXT_BODY EXT_MARK ( exceptionSpec )? ( extensionAdditionList )* extMark2= EXT_MARK ( componentTypeList )* ) ;
    public seqOrSetExtBody_return seqOrSetExtBody() {
        // Parses the extension body in source order, recording each matched token and subtree in
        // its rewrite stream. It then builds one SEQUENCE_EXT_BODY node with those parts as
        // children in a fixed order. The input must begin with an extension marker; anything else
        // fails the first Match and ends in the error node.
        seqOrSetExtBody_return retval = new seqOrSetExtBody_return();
        ((ParserRuleReturnScope)retval).Start = (object) input.LT(1);
        // Stays null until the rewrite replaces it with a nil node that gathers the output tree.
        object root_0 = null;

        // Token labels keep the matched tokens so the rewrite can use them. EXT_MARK218 also
        // supplies the token for the SEQUENCE_EXT_BODY root.
        IToken EXT_MARK218 = null;
        IToken COMMA221 = null;
        IToken COMMA223 = null;
        IToken extMark2 = null;
        IToken COMMA225 = null;
        exceptionSpec_return exceptionSpec219 = null;

        extensionAdditionList_return extensionAdditionList222 = null;

        componentTypeList_return componentTypeList226 = null;


        object EXT_MARK218_tree=null;
        object COMMA221_tree=null;
        object COMMA223_tree=null;
        object extMark2_tree=null;
        object COMMA225_tree=null;
        // Rewrite streams collect matched elements in the order they were seen, and the rewrite
        // below pulls them back out. The COMMA stream is filled, but the rewrite never reads it,
        // so commas do not appear in the tree.
        RewriteRuleTokenStream stream_EXT_MARK = new RewriteRuleTokenStream(adaptor,"token EXT_MARK");
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_exceptionSpec = new RewriteRuleSubtreeStream(adaptor,"rule exceptionSpec");
        RewriteRuleSubtreeStream stream_extensionAdditionList = new RewriteRuleSubtreeStream(adaptor,"rule extensionAdditionList");
        RewriteRuleSubtreeStream stream_componentTypeList = new RewriteRuleSubtreeStream(adaptor,"rule componentTypeList");
        try 
    	{
            // asn1.g:472:5: ( EXT_MARK ( exceptionSpec )? ( COMMA extensionAdditionList )? ( COMMA EXT_MARK ( COMMA componentTypeList )? )? -> ^( SEQUENCE_EXT_BODY EXT_MARK ( exceptionSpec )? ( extensionAdditionList )* extMark2= EXT_MARK ( componentTypeList )* ) )
            // asn1.g:473:9: EXT_MARK ( exceptionSpec )? ( COMMA extensionAdditionList )? ( COMMA EXT_MARK ( COMMA componentTypeList )? )?
            {
            	// Match consumes the required first marker. On a mismatch it throws a
            	// RecognitionException, which the catch below handles. The FOLLOW set it gets is
            	// used for recovery.
            	EXT_MARK218=(IToken)Match(input,EXT_MARK,FOLLOW_EXT_MARK_in_seqOrSetExtBody2366); 
            	stream_EXT_MARK.Add(EXT_MARK218);

            	// asn1.g:473:18: ( exceptionSpec )?
            	int alt62 = 2;
            	// One token of lookahead decides whether an exceptionSpec follows the marker.
            	int LA62_0 = input.LA(1);
            	
            	// Token 179 is the only token that selects exceptionSpec; any other token skips
            	// this optional part.
            	if ( (LA62_0 == 179) )
            	{
            	    alt62 = 1;
            	}
            	switch (alt62) 
            	{
            	    case 1 :
            	        // asn1.g:0:0: exceptionSpec
            	        {
            	        	// Pushes the follow set before calling the subrule and pops it
            	        	// afterwards by decrementing followingStackPointer, so the follow
            	        	// stack stays balanced for error recovery.
            	        	PushFollow(FOLLOW_exceptionSpec_in_seqOrSetExtBody2368);
            	        	exceptionSpec219 = exceptionSpec();
            	        	state.followingStackPointer--;

            	        	// The subtree is only stored here; it is placed under the root during
            	        	// the rewrite.
            	        	stream_exceptionSpec.Add(exceptionSpec219.Tree);

            	        }
            	        break;

            	}

            	// asn1.g:473:33: ( COMMA extensionAdditionList )?
            	int alt63 = 2;
            	int LA63_0 = input.LA(1);
            	
            	// A comma alone is ambiguous, because it could start the addition list or the ",
            	// EXT_MARK" part. The second token settles which.
            	if ( (LA63_0 == COMMA) )
            	{
            	    int LA63_1 = input.LA(2);
            	    
            	    // The addition list is taken only when the comma is followed by COMPONENTS,
            	    // LID or token 177, which are the tokens extensionAddition accepts. For
            	    // example, with COMMA EXT_MARK, LA(2) is EXT_MARK, so this branch is skipped
            	    // and the comma is left for the second-marker branch.
            	    if ( (LA63_1 == COMPONENTS || LA63_1 == LID || LA63_1 == 177) )
            	    {
            	        alt63 = 1;
            	    }
            	}
            	switch (alt63) 
            	{
            	    case 1 :
            	        // asn1.g:473:34: COMMA extensionAdditionList
            	        {
            	        	COMMA221=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_seqOrSetExtBody2372); 
            	        	stream_COMMA.Add(COMMA221);

            	        	PushFollow(FOLLOW_extensionAdditionList_in_seqOrSetExtBody2374);
            	        	// extensionAdditionList also stops before any comma not followed by an
            	        	// addition start, so a trailing ", EXT_MARK" reaches the next
            	        	// decision.
            	        	extensionAdditionList222 = extensionAdditionList();
            	        	state.followingStackPointer--;

            	        	stream_extensionAdditionList.Add(extensionAdditionList222.Tree);

            	        }
            	        break;

            	}

            	// asn1.g:473:64: ( COMMA EXT_MARK ( COMMA componentTypeList )? )?
            	int alt65 = 2;
            	int LA65_0 = input.LA(1);
            	
            	// At this point a remaining comma always commits to ", EXT_MARK". If a different
            	// token follows that comma, the Match of EXT_MARK below throws.
            	if ( (LA65_0 == COMMA) )
            	{
            	    alt65 = 1;
            	}
            	switch (alt65) 
            	{
            	    case 1 :
            	        // asn1.g:473:65: COMMA EXT_MARK ( COMMA componentTypeList )?
            	        {
            	        	COMMA223=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_seqOrSetExtBody2379); 
            	        	stream_COMMA.Add(COMMA223);

            	        	extMark2=(IToken)Match(input,EXT_MARK,FOLLOW_EXT_MARK_in_seqOrSetExtBody2383); 
            	        	// The second marker goes into stream_EXT_MARK as well as into the
            	        	// extMark2 label. The rewrite takes only the first node from
            	        	// stream_EXT_MARK and adds the second marker through its own stream.
            	        	stream_EXT_MARK.Add(extMark2);

            	        	// asn1.g:473:80: ( COMMA componentTypeList )?
            	        	int alt64 = 2;
            	        	int LA64_0 = input.LA(1);
            	        	
            	        	// Only one token is checked here, so any comma after the second marker
            	        	// commits to a componentTypeList, and componentTypeList must then
            	        	// succeed.
            	        	if ( (LA64_0 == COMMA) )
            	        	{
            	        	    alt64 = 1;
            	        	}
            	        	switch (alt64) 
            	        	{
            	        	    case 1 :
            	        	        // asn1.g:473:81: COMMA componentTypeList
            	        	        {
            	        	        	COMMA225=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_seqOrSetExtBody2388); 
            	        	        	stream_COMMA.Add(COMMA225);

            	        	        	PushFollow(FOLLOW_componentTypeList_in_seqOrSetExtBody2390);
            	        	        	componentTypeList226 = componentTypeList();
            	        	        	state.followingStackPointer--;

            	        	        	stream_componentTypeList.Add(componentTypeList226.Tree);

            	        	        }
            	        	        break;

            	        	}


            	        }
            	        break;

            	}



            	// AST REWRITE
            	// elements:          exceptionSpec, EXT_MARK, componentTypeList, extensionAdditionList, extMark2
            	// token labels:      extMark2
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	retval.Tree = root_0;
            	// This stream wraps only the second marker. The first marker is taken from
            	// stream_EXT_MARK.
            	RewriteRuleTokenStream stream_extMark2 = new RewriteRuleTokenStream(adaptor, "token extMark2", extMark2);
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	// A nil node acts as a temporary list holder. Children added to it are later
            	// flattened into the caller's tree or collapsed by RulePostProcessing.
            	root_0 = (object)adaptor.GetNilNode();
            	// 474:7: -> ^( SEQUENCE_EXT_BODY EXT_MARK ( exceptionSpec )? ( extensionAdditionList )* extMark2= EXT_MARK ( componentTypeList )* )
            	{
            	    // asn1.g:474:19: ^( SEQUENCE_EXT_BODY EXT_MARK ( exceptionSpec )? ( extensionAdditionList )* extMark2= EXT_MARK ( componentTypeList )* )
            	    {
            	    // An inner nil node starts the subtree for the ^(SEQUENCE_EXT_BODY ...)
            	    // rewrite.
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The SEQUENCE_EXT_BODY root is created from the first EXT_MARK token, so the
            	    // node keeps that token's position, and that marker is then added as the first
            	    // child. Children are added in this order: the first marker, exceptionSpec,
            	    // extension additions, the second marker, then componentTypeList.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SEQUENCE_EXT_BODY, EXT_MARK218), root_1);

            	    // Reads only the first node from stream_EXT_MARK, which is the leading marker,
            	    // even though the stream may also hold the second one.
            	    adaptor.AddChild(root_1, stream_EXT_MARK.NextNode());

            	    // asn1.g:475:9: ( exceptionSpec )?
            	    if ( stream_exceptionSpec.HasNext() )
            	    {
            	        // Guarded by HasNext because exceptionSpec is optional. Resetting the
            	        // stream afterwards rewinds its cursor.
            	        adaptor.AddChild(root_1, stream_exceptionSpec.NextTree());

            	    }
            	    stream_exceptionSpec.Reset();
            	    // asn1.g:476:9: ( extensionAdditionList )*
            	    if ( stream_extensionAdditionList.HasNext() )
            	    {
            	        // At most one addition-list subtree exists, because that branch runs at
            	        // most once. A single read is therefore enough even though the rewrite
            	        // pattern allows repetition.
            	        adaptor.AddChild(root_1, stream_extensionAdditionList.NextTree());

            	    }
            	    stream_extensionAdditionList.Reset();
            	    // The extMark2 stream is empty when the second-marker part was not parsed. In
            	    // that case the HasNext guard keeps that child out of the tree.
            	    if ( stream_extMark2.HasNext() )
            	    {
            	        adaptor.AddChild(root_1, stream_extMark2.NextNode());

            	    }
            	    stream_extMark2.Reset();
            	    // asn1.g:477:9: ( componentTypeList )*
            	    if ( stream_componentTypeList.HasNext() )
            	    {
            	        // Holds the trailing component types only when they followed the second
            	        // marker.
            	        adaptor.AddChild(root_1, stream_componentTypeList.NextTree());

            	    }
            	    stream_componentTypeList.Reset();

            	    // Attaches the finished SEQUENCE_EXT_BODY subtree to the nil root, so the rule
            	    // returns exactly one subtree.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}


            	retval.Tree = root_0;retval.Tree = root_0;
            }

            // LT(-1) is the last token consumed, so Start through Stop covers the whole matched
            // text.
            retval.Stop = (object)input.LT(-1);

            	// RulePostProcessing collapses a nil root that has a single child into that child,
            	// so callers receive the SEQUENCE_EXT_BODY node itself.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// Records the token span on the tree so later stages can map nodes back to their
            	// source range.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

        }
        catch (RecognitionException re) 
    	{
            // Reports the error, then Recover skips input tokens to resynchronise. The rule does
            // not rethrow, so callers continue.
            ReportError(re);
            Recover(input,re);
    	// Replaces any partial tree with an error node spanning from the rule's start token to the
    	// last consumed token.
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Result of extensionAdditionList: start and stop tokens plus the tree, which is a flat list
    /// of addition subtrees.
    /// </summary>
    public class extensionAdditionList_return : ParserRuleReturnScope {
        private object tree;
        public override object Tree {
                    get {
                        return tree;
                    }
                    set {
                        tree = (object) value;
                    }
                }
    }
    // $ANTLR start extensionAdditionList
    // asn1.g:480:1: extensionAdditionList : extensionAddition ( COMMA extensionAddition )* ;
    public extensionAdditionList_return extensionAdditionList() {
        // Parses one or more extension additions separated by commas. It returns them as sibling
        // subtrees under a nil root rather than under a parent node. The first addition is
        // required, so a list cannot be empty.
        extensionAdditionList_return retval = new extensionAdditionList_return();
        ((ParserRuleReturnScope)retval).Start = (object) input.LT(1);
        object root_0 = null;

        IToken COMMA228 = null;
        extensionAddition_return extensionAddition227 = null;

        extensionAddition_return extensionAddition229 = null;


        object COMMA228_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_extensionAddition = new RewriteRuleSubtreeStream(adaptor,"rule extensionAddition");
        try 
    	{
            // asn1.g:481:5: ( extensionAddition ( COMMA extensionAddition )* )
            // asn1.g:482:9: extensionAddition ( COMMA extensionAddition )*
            {
            	PushFollow(FOLLOW_extensionAddition_in_extensionAdditionList2430);
            	extensionAddition227 = extensionAddition();
            	state.followingStackPointer--;

            	// The first item is matched without lookahead. If extensionAddition fails, it
            	// yields its own error node, and that node is stored here like any other subtree.
            	stream_extensionAddition.Add(extensionAddition227.Tree);
            	// asn1.g:483:9: ( COMMA extensionAddition )*
            	do 
            	{
            	    int alt66 = 2;
            	    int LA66_0 = input.LA(1);
            	    
            	    // The loop continues only on a comma followed by an addition start.
            	    if ( (LA66_0 == COMMA) )
            	    {
            	        int LA66_1 = input.LA(2);
            	        
            	        // The set COMPONENTS, LID and token 177 matches what extensionAddition
            	        // accepts. For COMMA followed by EXT_MARK, the loop exits and leaves the
            	        // comma for seqOrSetExtBody.
            	        if ( (LA66_1 == COMPONENTS || LA66_1 == LID || LA66_1 == 177) )
            	        {
            	            alt66 = 1;
            	        }
            	    }
            	    switch (alt66) 
            		{
            			case 1 :
            			    // asn1.g:483:10: COMMA extensionAddition
            			    {
            			    	COMMA228=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_extensionAdditionList2433); 
            			    	stream_COMMA.Add(COMMA228);

            			    	PushFollow(FOLLOW_extensionAddition_in_extensionAdditionList2435);
            			    	extensionAddition229 = extensionAddition();
            			    	state.followingStackPointer--;

            			    	stream_extensionAddition.Add(extensionAddition229.Tree);

            			    }
            			    break;

            			default:
            			    // Leaves the loop when the lookahead does not begin another ",
            			    // addition" pair. The tokens are not consumed.
            			    goto loop66;
            	    }
            	} while (true);

            	loop66:
            		;	// Stops C# compiler whinging that label 'loop66' has no statements



            	// AST REWRITE
            	// elements:          extensionAddition
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 484:7: -> ( extensionAddition )+
            	{
            	    // Rewrite pattern ( extensionAddition )+ needs at least one element. The first
            	    // item is always added before the loop, so this exception is reached only when
            	    // that stream is empty.
            	    if ( !(stream_extensionAddition.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    while ( stream_extensionAddition.HasNext() )
            	    {
            	        // Each addition becomes a direct child of the nil root. With two or more
            	        // items the root stays a nil list, which the caller's AddChild flattens
            	        // into its own node.
            	        adaptor.AddChild(root_0, stream_extensionAddition.NextTree());

            	    }
            	    stream_extensionAddition.Reset();

            	}


            	retval.Tree = root_0;retval.Tree = root_0;
            }

            retval.Stop = (object)input.LT(-1);

            	// With a single addition, post-processing collapses the nil root to that
            	// addition's subtree. With several additions, the list is kept.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// The error node replaces the whole list, including any additions already parsed.
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retval;
    }

    /// <summary>
    /// Result of extensionAddition: start and stop tokens plus the subtree of the alternative that
    /// was chosen.
    /// </summary>
    public class extensionAddition_return : ParserRuleReturnScope {
        private object tree;
        public override object Tree {
                    get {
                        return tree;
                    }
                    set {
                        tree = (object) value;
                    }
                }
    }
    // $ANTLR start extensionAddition
    // asn1.g:487:1: extensionAddition : ( componentType | extensionAdditionGroup );
    public extensionAddition_return extensionAddition() {
        // Chooses between a single component type and an addition group from one lookahead token.
        // No rewrite takes place; the chosen subtree is passed through under a nil root.
        extensionAddition_return retval = new extensionAddition_return();
        ((ParserRuleReturnScope)retval).Start = (object) input.LT(1);
        object root_0 = null;

        componentType_return componentType230 = null;

        extensionAdditionGroup_return extensionAdditionGroup231 = null;



        try 
    	{
            // asn1.g:488:5: ( componentType | extensionAdditionGroup )
            int alt67 = 2;
            int LA67_0 = input.LA(1);
            
            // COMPONENTS or LID begins a component type. These are the same tokens
            // componentTypeList's loop accepts after a comma.
            if ( (LA67_0 == COMPONENTS || LA67_0 == LID) )
            {
                alt67 = 1;
            }
            else if ( (LA67_0 == 177) )
            {
                alt67 = 2;
            }
            else 
            {
                // Any other token has no valid alternative. The exception is thrown here and
                // caught by this rule's own catch, which produces an error node.
                NoViableAltException nvae_d67s0 =
                    new NoViableAltException("", 72, 0, input);

                throw nvae_d67s0;
            }
            switch (alt67) 
            {
                case 1 :
                    // asn1.g:489:7: componentType
                    {
                    	// Without a rewrite, the child subtree is added to a nil root.
                    	// RulePostProcessing then collapses that root back to the child.
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_componentType_in_extensionAddition2455);
                    	componentType230 = componentType();
                    	state.followingStackPointer--;

                    	adaptor.AddChild(root_0, componentType230.Tree);

                    }
                    break;
                case 2 :
                    // asn1.g:490:7: extensionAdditionGroup
                    {
                    	root_0 = (object)adaptor.GetNilNode();

                    	PushFollow(FOLLOW_extensionAdditionGroup_in_extensionAddition2466);
                    	extensionAdditionGroup231 = extensionAdditionGroup();
                    	state.followingStackPointer--;

                    	adaptor.AddChild(root_0, extensionAdditionGroup231.Tree);

                    }
                    break;

            }
            retval.Stop = (object)input.LT(-1);

            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	// The boundaries cover the chosen alternative's tokens, so a group's span includes
            	// its closing token.
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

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

    /// <summary>
    /// Result of extensionAdditionGroup: start and stop tokens plus the SEQUENCE_EXT_GROUP subtree.
    /// </summary>
    public class extensionAdditionGroup_return : ParserRuleReturnScope {
        private object tree;
        public override object Tree {
                    get {
                        return tree;
                    }
                    set {
                        tree = (object) value;
                    }
                }
    }
    // $ANTLR start extensionAdditionGroup
    // asn1.g:493:1: extensionAdditionGroup : '[[' ( versionNumber )? componentTypeList ']]' -> ^( SEQUENCE_EXT_GROUP versionNumber componentTypeList ) ;
    public extensionAdditionGroup_return extensionAdditionGroup() {
        // Parses token 177, an optional version number, a required component type list and token
        // 178. It builds a SEQUENCE_EXT_GROUP node holding the version, if present, and the
        // component types. The two delimiter tokens are matched but are not children.
        extensionAdditionGroup_return retval = new extensionAdditionGroup_return();
        ((ParserRuleReturnScope)retval).Start = (object) input.LT(1);
        object root_0 = null;

        IToken string_literal232 = null;
        IToken string_literal235 = null;
        versionNumber_return versionNumber233 = null;

        componentTypeList_return componentTypeList234 = null;


        object string_literal232_tree=null;
        object string_literal235_tree=null;
        RewriteRuleTokenStream stream_177 = new RewriteRuleTokenStream(adaptor,"token 177");
        RewriteRuleTokenStream stream_178 = new RewriteRuleTokenStream(adaptor,"token 178");
        RewriteRuleSubtreeStream stream_versionNumber = new RewriteRuleSubtreeStream(adaptor,"rule versionNumber");
        RewriteRuleSubtreeStream stream_componentTypeList = new RewriteRuleSubtreeStream(adaptor,"rule componentTypeList");
        try 
    	{
            // asn1.g:494:5: ( '[[' ( versionNumber )? componentTypeList ']]' -> ^( SEQUENCE_EXT_GROUP versionNumber componentTypeList ) )
            // asn1.g:494:7: '[[' ( versionNumber )? componentTypeList ']]'
            {
            	// Consuming token 177 first is what separates a group from a plain component type.
            	// The token is also kept to create the root node.
            	string_literal232=(IToken)Match(input,177,FOLLOW_177_in_extensionAdditionGroup2478); 
            	stream_177.Add(string_literal232);

            	// asn1.g:494:12: ( versionNumber )?
            	int alt68 = 2;
            	int LA68_0 = input.LA(1);
            	
            	// Only an INT token selects versionNumber; any other token goes straight to the
            	// component type list.
            	if ( (LA68_0 == INT) )
            	{
            	    alt68 = 1;
            	}
            	switch (alt68) 
            	{
            	    case 1 :
            	        // asn1.g:0:0: versionNumber
            	        {
            	        	PushFollow(FOLLOW_versionNumber_in_extensionAdditionGroup2480);
            	        	versionNumber233 = versionNumber();
            	        	state.followingStackPointer--;

            	        	stream_versionNumber.Add(versionNumber233.Tree);

            	        }
            	        break;

            	}

            	// The component type list is required. Its loop stops before a comma followed by
            	// token 177, so a nested group cannot follow a comma inside it.
            	PushFollow(FOLLOW_componentTypeList_in_extensionAdditionGroup2483);
            	componentTypeList234 = componentTypeList();
            	state.followingStackPointer--;

            	stream_componentTypeList.Add(componentTypeList234.Tree);
            	// The closing token 178 must come right after the list. A missing or different
            	// token throws, and the whole group becomes an error node.
            	string_literal235=(IToken)Match(input,178,FOLLOW_178_in_extensionAdditionGroup2485); 
            	stream_178.Add(string_literal235);



            	// AST REWRITE
            	// elements:          versionNumber, componentTypeList
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 495:7: -> ^( SEQUENCE_EXT_GROUP versionNumber componentTypeList )
            	{
            	    // asn1.g:495:19: ^( SEQUENCE_EXT_GROUP versionNumber componentTypeList )
            	    {
            	    object root_1 = (object)adaptor.GetNilNode();
            	    // The SEQUENCE_EXT_GROUP root is created from the opening token, so the node
            	    // carries that token's position.
            	    root_1 = (object)adaptor.BecomeRoot((object)adaptor.Create(SEQUENCE_EXT_GROUP, string_literal232), root_1);

            	    // asn1.g:495:35: ( versionNumber )?
            	    if ( stream_versionNumber.HasNext() )
            	    {
            	        // Added only when a version number was parsed, so it is always the first
            	        // child when present.
            	        adaptor.AddChild(root_1, stream_versionNumber.NextTree());

            	    }
            	    stream_versionNumber.Reset();
            	    // Read without a HasNext check because the parse above always stores exactly
            	    // one componentTypeList subtree before reaching the rewrite.
            	    adaptor.AddChild(root_1, stream_componentTypeList.NextTree());

            	    // Attaches the group subtree to the nil root. RulePostProcessing later
            	    // collapses that root to the group node.
            	    adaptor.AddChild(root_0, root_1);
            	    }

            	}


            	retval.Tree = root_0;retval.Tree = root_0;
            }

            retval.Stop = (object)input.LT(-1);

            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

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

    /// <summary>
    /// Result of componentTypeList: start and stop tokens plus a flat list of component type
    /// subtrees.
    /// </summary>
    public class componentTypeList_return : ParserRuleReturnScope {
        private object tree;
        public override object Tree {
                    get {
                        return tree;
                    }
                    set {
                        tree = (object) value;
                    }
                }
    }
    // $ANTLR start componentTypeList
    // asn1.g:510:1: componentTypeList : componentType ( COMMA componentType )* ;
    public componentTypeList_return componentTypeList() {
        // Parses one or more component types separated by commas and returns them as siblings
        // under a nil root. It works the same way as extensionAdditionList, but groups are not
        // accepted as items.
        componentTypeList_return retval = new componentTypeList_return();
        ((ParserRuleReturnScope)retval).Start = (object) input.LT(1);
        object root_0 = null;

        IToken COMMA237 = null;
        componentType_return componentType236 = null;

        componentType_return componentType238 = null;


        object COMMA237_tree=null;
        RewriteRuleTokenStream stream_COMMA = new RewriteRuleTokenStream(adaptor,"token COMMA");
        RewriteRuleSubtreeStream stream_componentType = new RewriteRuleSubtreeStream(adaptor,"rule componentType");
        try 
    	{
            // asn1.g:512:5: ( componentType ( COMMA componentType )* )
            // asn1.g:513:9: componentType ( COMMA componentType )*
            {
            	PushFollow(FOLLOW_componentType_in_componentTypeList2509);
            	componentType236 = componentType();
            	state.followingStackPointer--;

            	// The first component type is required. Its subtree is stored before the loop
            	// checks for more.
            	stream_componentType.Add(componentType236.Tree);
            	// asn1.g:514:9: ( COMMA componentType )*
            	do 
            	{
            	    int alt69 = 2;
            	    int LA69_0 = input.LA(1);
            	    
            	    // A comma alone does not continue the loop; the token after it must also start
            	    // a component type.
            	    if ( (LA69_0 == COMMA) )
            	    {
            	        int LA69_1 = input.LA(2);
            	        
            	        // Only COMPONENTS or LID continue the loop. For example, COMMA followed by
            	        // EXT_MARK ends the list and leaves the comma to seqOrSetExtBody, which
            	        // can then match ", EXT_MARK".
            	        if ( (LA69_1 == COMPONENTS || LA69_1 == LID) )
            	        {
            	            alt69 = 1;
            	        }
            	    }
            	    switch (alt69) 
            		{
            			case 1 :
            			    // asn1.g:514:10: COMMA componentType
            			    {
            			    	COMMA237=(IToken)Match(input,COMMA,FOLLOW_COMMA_in_componentTypeList2513); 
            			    	stream_COMMA.Add(COMMA237);

            			    	PushFollow(FOLLOW_componentType_in_componentTypeList2515);
            			    	componentType238 = componentType();
            			    	state.followingStackPointer--;

            			    	stream_componentType.Add(componentType238.Tree);

            			    }
            			    break;

            			default:
            			    // Exits without consuming the lookahead tokens, so the caller sees
            			    // them unchanged.
            			    goto loop69;
            	    }
            	} while (true);

            	loop69:
            		;	// Stops C# compiler whinging that label 'loop69' has no statements



            	// AST REWRITE
            	// elements:          componentType
            	// token labels:      
            	// rule labels:       retval
            	// token list labels: 
            	// rule list labels:  
            	// wildcard labels: 
            	retval.Tree = root_0;
            	RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

            	root_0 = (object)adaptor.GetNilNode();
            	// 515:7: -> ( componentType )+
            	{
            	    // Guards the rewrite's ( componentType )+ cardinality. This is unreachable in
            	    // normal flow, because the first item is always stored.
            	    if ( !(stream_componentType.HasNext()) ) {
            	        throw new RewriteEarlyExitException();
            	    }
            	    while ( stream_componentType.HasNext() )
            	    {
            	        // Every component type becomes a sibling under the nil root. A caller
            	        // using AddChild therefore gets them as separate children, not as one
            	        // wrapped node.
            	        adaptor.AddChild(root_0, stream_componentType.NextTree());

            	    }
            	    stream_componentType.Reset();

            	}


            	retval.Tree = root_0;retval.Tree = root_0;
            }

            retval.Stop = (object)input.LT(-1);

            	// With one item, post-processing collapses the root to that component type's
            	// subtree. With several items, the result stays a nil list.
            	retval.Tree = (object)adaptor.RulePostProcessing(root_0);
            	adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

        }
        catch (RecognitionException re) 
    	{
            ReportError(re);
            Recover(input,re);
    	// On failure the whole list, including items parsed so far, is replaced by one error node
    	// covering the consumed tokens.
    	retval.Tree = adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
        }
        finally 
    	{
        }
        return retval;
    }
}
}
