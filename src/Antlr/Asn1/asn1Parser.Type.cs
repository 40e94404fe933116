using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using IDictionary = System.Collections.IDictionary;
using StringBuilder = System.Text.StringBuilder;

using Antlr.Runtime.Tree;

namespace Antlr.Asn1
{
	public partial class asn1Parser : Parser
	{
		/// <summary>
		/// Parses one type definition: an optional tag, then exactly one of sixteen type forms,
		/// some followed by zero or more constraints. Returns a single TYPE_DEF tree whose children
		/// are the tag (if present), then the type subtree, then any constraints in source order.
		/// On a recognition error it reports, recovers and returns an error node instead of
		/// throwing.
		/// </summary>
		public asn1Parser.type_return type()
		{
			// Start is captured before any token is consumed. The token boundaries and the error
			// node both span from this token.
			asn1Parser.type_return retval = new asn1Parser.type_return();
			retval.Start = input.LT(1);
			object root_0 = null;
			asn1Parser.typeTag_return typeTag18 = default(asn1Parser.typeTag_return);
			asn1Parser.nULL_return nULL19 = default(asn1Parser.nULL_return);
			asn1Parser.bitStringType_return bitStringType20 = default(asn1Parser.bitStringType_return);
			asn1Parser.constraint_return constraint21 = default(asn1Parser.constraint_return);
			asn1Parser.booleanType_return booleanType22 = default(asn1Parser.booleanType_return);
			asn1Parser.constraint_return constraint23 = default(asn1Parser.constraint_return);
			asn1Parser.enumeratedType_return enumeratedType24 = default(asn1Parser.enumeratedType_return);
			asn1Parser.constraint_return constraint25 = default(asn1Parser.constraint_return);
			asn1Parser.integerType_return integerType26 = default(asn1Parser.integerType_return);
			asn1Parser.constraint_return constraint27 = default(asn1Parser.constraint_return);
			asn1Parser.realType_return realType28 = default(asn1Parser.realType_return);
			asn1Parser.constraint_return constraint29 = default(asn1Parser.constraint_return);
			asn1Parser.stringType_return stringType30 = default(asn1Parser.stringType_return);
			asn1Parser.constraint_return constraint31 = default(asn1Parser.constraint_return);
			asn1Parser.referencedType_return referencedType32 = default(asn1Parser.referencedType_return);
			asn1Parser.constraint_return constraint33 = default(asn1Parser.constraint_return);
			asn1Parser.sequenceOfType_return sequenceOfType34 = default(asn1Parser.sequenceOfType_return);
			asn1Parser.choiceType_return choiceType35 = default(asn1Parser.choiceType_return);
			asn1Parser.constraint_return constraint36 = default(asn1Parser.constraint_return);
			asn1Parser.sequenceType_return sequenceType37 = default(asn1Parser.sequenceType_return);
			asn1Parser.constraint_return constraint38 = default(asn1Parser.constraint_return);
			asn1Parser.setType_return setType39 = default(asn1Parser.setType_return);
			asn1Parser.constraint_return constraint40 = default(asn1Parser.constraint_return);
			asn1Parser.setOfType_return setOfType41 = default(asn1Parser.setOfType_return);
			asn1Parser.objectIdentifier_return objectIdentifier42 = default(asn1Parser.objectIdentifier_return);
			asn1Parser.constraint_return constraint43 = default(asn1Parser.constraint_return);
			asn1Parser.relativeOID_return relativeOID44 = default(asn1Parser.relativeOID_return);
			asn1Parser.constraint_return constraint45 = default(asn1Parser.constraint_return);
			asn1Parser.selectionType_return selectionType46 = default(asn1Parser.selectionType_return);

			// One stream per sub-rule collects the subtrees produced while matching. The rewrites
			// below pull from these streams to assemble the output tree.
			RewriteRuleSubtreeStream stream_enumeratedType = new RewriteRuleSubtreeStream(adaptor, "rule enumeratedType");
			RewriteRuleSubtreeStream stream_booleanType = new RewriteRuleSubtreeStream(adaptor, "rule booleanType");
			RewriteRuleSubtreeStream stream_realType = new RewriteRuleSubtreeStream(adaptor, "rule realType");
			RewriteRuleSubtreeStream stream_typeTag = new RewriteRuleSubtreeStream(adaptor, "rule typeTag");
			RewriteRuleSubtreeStream stream_integerType = new RewriteRuleSubtreeStream(adaptor, "rule integerType");
			RewriteRuleSubtreeStream stream_setOfType = new RewriteRuleSubtreeStream(adaptor, "rule setOfType");
			RewriteRuleSubtreeStream stream_referencedType = new RewriteRuleSubtreeStream(adaptor, "rule referencedType");
			RewriteRuleSubtreeStream stream_setType = new RewriteRuleSubtreeStream(adaptor, "rule setType");
			RewriteRuleSubtreeStream stream_bitStringType = new RewriteRuleSubtreeStream(adaptor, "rule bitStringType");
			RewriteRuleSubtreeStream stream_sequenceOfType = new RewriteRuleSubtreeStream(adaptor, "rule sequenceOfType");
			RewriteRuleSubtreeStream stream_choiceType = new RewriteRuleSubtreeStream(adaptor, "rule choiceType");
			RewriteRuleSubtreeStream stream_relativeOID = new RewriteRuleSubtreeStream(adaptor, "rule relativeOID");
			RewriteRuleSubtreeStream stream_selectionType = new RewriteRuleSubtreeStream(adaptor, "rule selectionType");
			RewriteRuleSubtreeStream stream_nULL = new RewriteRuleSubtreeStream(adaptor, "rule nULL");
			RewriteRuleSubtreeStream stream_stringType = new RewriteRuleSubtreeStream(adaptor, "rule stringType");
			// A single constraint stream is shared by every alternative. Only one alternative runs
			// per call, so its contents always belong to the branch taken.
			RewriteRuleSubtreeStream stream_constraint = new RewriteRuleSubtreeStream(adaptor, "rule constraint");
			RewriteRuleSubtreeStream stream_objectIdentifier = new RewriteRuleSubtreeStream(adaptor, "rule objectIdentifier");
			RewriteRuleSubtreeStream stream_sequenceType = new RewriteRuleSubtreeStream(adaptor, "rule sequenceType");

			try 
			{
			// The tag is optional. It is parsed only when the next token is T__175, and in every
			// other case parsing goes straight to the type alternatives.
			int alt35=2;
			int LA35_0 = input.LA(1);
			if ( (LA35_0==T__175) ) 
			{
				alt35 = 1;
			}
			if ( (alt35==1) )
			{
				// ..\\asn1.g:254:2: typeTag
				{
					// Each PushFollow is paired with the decrement after the call. The pushed
					// follow set is what error recovery inside the sub-rule uses to resynchronise.
					// A missing decrement would leave a stale set on the stack for later rules.
					PushFollow(FOLLOW_typeTag_in_type1069);
				typeTag18 = typeTag();
				state.followingStackPointer--;

				// The tag subtree is parked in a stream rather than attached directly. This lets
				// the rewrite place it under the new TYPE_DEF root.
				stream_typeTag.Add(typeTag18.Tree);
				}
			}

			int alt48=CHOICE_TYPE;
			// The DFA looks ahead and picks alternative 1 to 16, in the same order as the case
			// labels below. Any value assigned to alt48 beforehand is overwritten here, so only
			// the prediction decides the branch. If no case matches, no tree is built and root_0
			// stays null.
			alt48 = dfa40.Predict(input);
			switch (alt48) 
			{
			case 1:
				// ..\\asn1.g:255:4: nULL
				{
					PushFollow(FOLLOW_nULL_in_type1076);
				// Alternative 1 takes no constraints, so the token after nULL is left for the
				// caller.
				nULL19 = nULL();
				state.followingStackPointer--;

				stream_nULL.Add(nULL19.Tree);


				// AST REWRITE
				// elements:          nULL, typeTag
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				// A fresh nil root is started for the rewrite. The trees collected in the streams
				// become its only content, and anything attached to the old root_0 is not carried
				// over.
				root_0 = (object)adaptor.GetNilNode();
				// 255:9: -> ^( TYPE_DEF typeTag nULL )
				{
					//  ..\\asn1.g:255:12: ^( TYPE_DEF typeTag nULL )
					{
					object root_1 = (object)adaptor.GetNilNode();
					// Every alternative builds its root the same way, with token type 8 and text
					// TYPE_DEF. Tree consumers can therefore treat all sixteen forms alike and
					// branch on the second child.
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					// The tag stream holds at most one tree, because the tag is matched at most
					// once above. The HasNext guard keeps the tag optional in the output, so an
					// untagged type gets a TYPE_DEF with the type subtree as its first child.
					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					// Rewinding the stream after use keeps the cursor consistent. Without it, a
					// later read would find the stream already exhausted.
					stream_typeTag.Reset();
					adaptor.AddChild(root_1, stream_nULL.NextTree());

					// The TYPE_DEF subtree becomes the single child of the nil root.
					// Post-processing at the end collapses the nil root down to that child.
					adaptor.AddChild(root_0, root_1);
					}

				}

				// The rewritten tree replaces the result. Boundaries are set on it after the
				// switch, in the code shared by all branches.
				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 2:
				// ..\\asn1.g:256:4: bitStringType ( constraint )*
				{
					PushFollow(FOLLOW_bitStringType_in_type1099);
				// The bit string subtree is stored, then any number of parenthesised constraints
				// are collected for the rewrite.
				bitStringType20 = bitStringType();
				state.followingStackPointer--;

				stream_bitStringType.Add(bitStringType20.Tree);
				// ..\\asn1.g:256:18: ( constraint )*
				do 
				{
					// Constraints repeat for as long as the next token is L_PAREN. Zero
					// constraints are allowed, and any other token ends the loop without consuming
					// anything.
					int alt36=2;
					int LA36_0 = input.LA(1);
					if ( (LA36_0==L_PAREN) )
					{
						alt36 = 1;
					}


					if ( alt36 != 1 )
					{
						break;
					}

					// ..\\asn1.g:256:19: constraint
					{
						PushFollow(FOLLOW_constraint_in_type1101);
					constraint21 = constraint();
					state.followingStackPointer--;

					stream_constraint.Add(constraint21.Tree);
					}
				} while (true);


				// AST REWRITE
				// elements:          constraint, typeTag, bitStringType
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 256:35: -> ^( TYPE_DEF typeTag bitStringType ( constraint )* )
				{
					//  ..\\asn1.g:256:38: ^( TYPE_DEF typeTag bitStringType ( constraint )* )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					// The type subtree always follows the optional tag. NextTree here draws the
					// one subtree parsed in this branch.
					adaptor.AddChild(root_1, stream_bitStringType.NextTree());
					// ..\\asn1.g:256:70: ( constraint )*
					while ( stream_constraint.HasNext() )
					{
						adaptor.AddChild(root_1, stream_constraint.NextTree());

					}
					// The constraint stream is rewound after draining so its cursor is back at the
					// start.
					stream_constraint.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 3:
				// ..\\asn1.g:257:4: booleanType ( constraint )*
				{
					PushFollow(FOLLOW_booleanType_in_type1127);
				booleanType22 = booleanType();
				state.followingStackPointer--;

				stream_booleanType.Add(booleanType22.Tree);
				// ..\\asn1.g:257:16: ( constraint )*
				do 
				{
					int alt37=2;
					int LA37_0 = input.LA(1);
					if ( (LA37_0==L_PAREN) )
					{
						alt37 = 1;
					}


					if ( alt37 != 1 )
					{
						break;
					}

					// ..\\asn1.g:257:17: constraint
					{
						PushFollow(FOLLOW_constraint_in_type1129);
					constraint23 = constraint();
					state.followingStackPointer--;

					stream_constraint.Add(constraint23.Tree);
					}
				} while (true);


				// AST REWRITE
				// elements:          constraint, typeTag, booleanType
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 257:31: -> ^( TYPE_DEF typeTag booleanType ( constraint )* )
				{
					//  ..\\asn1.g:257:34: ^( TYPE_DEF typeTag booleanType ( constraint )* )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					adaptor.AddChild(root_1, stream_booleanType.NextTree());
					// ..\\asn1.g:257:65: ( constraint )*
					while ( stream_constraint.HasNext() )
					{
						adaptor.AddChild(root_1, stream_constraint.NextTree());

					}
					stream_constraint.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 4:
				// ..\\asn1.g:258:4: enumeratedType ( constraint )*
				{
					PushFollow(FOLLOW_enumeratedType_in_type1155);
				enumeratedType24 = enumeratedType();
				state.followingStackPointer--;

				stream_enumeratedType.Add(enumeratedType24.Tree);
				// ..\\asn1.g:258:19: ( constraint )*
				do 
				{
					int alt38=2;
					int LA38_0 = input.LA(1);
					if ( (LA38_0==L_PAREN) )
					{
						alt38 = 1;
					}


					if ( alt38 != 1 )
					{
						break;
					}

					// ..\\asn1.g:258:20: constraint
					{
						PushFollow(FOLLOW_constraint_in_type1157);
					constraint25 = constraint();
					state.followingStackPointer--;

					stream_constraint.Add(constraint25.Tree);
					}
				} while (true);


				// AST REWRITE
				// elements:          constraint, typeTag, enumeratedType
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 258:36: -> ^( TYPE_DEF typeTag enumeratedType ( constraint )* )
				{
					//  ..\\asn1.g:258:39: ^( TYPE_DEF typeTag enumeratedType ( constraint )* )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					adaptor.AddChild(root_1, stream_enumeratedType.NextTree());
					// ..\\asn1.g:258:70: ( constraint )*
					while ( stream_constraint.HasNext() )
					{
						adaptor.AddChild(root_1, stream_constraint.NextTree());

					}
					stream_constraint.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 5:
				// ..\\asn1.g:259:4: integerType ( constraint )*
				{
					PushFollow(FOLLOW_integerType_in_type1183);
				integerType26 = integerType();
				state.followingStackPointer--;

				stream_integerType.Add(integerType26.Tree);
				// ..\\asn1.g:259:16: ( constraint )*
				do 
				{
					int alt39=2;
					int LA39_0 = input.LA(1);
					if ( (LA39_0==L_PAREN) )
					{
						alt39 = 1;
					}


					if ( alt39 != 1 )
					{
						break;
					}

					// ..\\asn1.g:259:17: constraint
					{
						PushFollow(FOLLOW_constraint_in_type1185);
					constraint27 = constraint();
					state.followingStackPointer--;

					stream_constraint.Add(constraint27.Tree);
					}
				} while (true);


				// AST REWRITE
				// elements:          constraint, integerType, typeTag
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 259:31: -> ^( TYPE_DEF typeTag integerType ( constraint )* )
				{
					//  ..\\asn1.g:259:34: ^( TYPE_DEF typeTag integerType ( constraint )* )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					adaptor.AddChild(root_1, stream_integerType.NextTree());
					// ..\\asn1.g:259:65: ( constraint )*
					while ( stream_constraint.HasNext() )
					{
						adaptor.AddChild(root_1, stream_constraint.NextTree());

					}
					stream_constraint.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 6:
				// ..\\asn1.g:260:4: realType ( constraint )*
				{
					PushFollow(FOLLOW_realType_in_type1211);
				realType28 = realType();
				state.followingStackPointer--;

				stream_realType.Add(realType28.Tree);
				// ..\\asn1.g:260:13: ( constraint )*
				do 
				{
					int alt40=2;
					int LA40_0 = input.LA(1);
					if ( (LA40_0==L_PAREN) )
					{
						alt40 = 1;
					}


					if ( alt40 != 1 )
					{
						break;
					}

					// ..\\asn1.g:260:14: constraint
					{
						PushFollow(FOLLOW_constraint_in_type1213);
					constraint29 = constraint();
					state.followingStackPointer--;

					stream_constraint.Add(constraint29.Tree);
					}
				} while (true);


				// AST REWRITE
				// elements:          constraint, realType, typeTag
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 260:28: -> ^( TYPE_DEF typeTag realType ( constraint )* )
				{
					//  ..\\asn1.g:260:31: ^( TYPE_DEF typeTag realType ( constraint )* )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					adaptor.AddChild(root_1, stream_realType.NextTree());
					// ..\\asn1.g:260:59: ( constraint )*
					while ( stream_constraint.HasNext() )
					{
						adaptor.AddChild(root_1, stream_constraint.NextTree());

					}
					stream_constraint.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 7:
				// ..\\asn1.g:261:4: stringType ( constraint )*
				{
					PushFollow(FOLLOW_stringType_in_type1253);
				stringType30 = stringType();
				state.followingStackPointer--;

				stream_stringType.Add(stringType30.Tree);
				// ..\\asn1.g:261:15: ( constraint )*
				do 
				{
					int alt41=2;
					int LA41_0 = input.LA(1);
					if ( (LA41_0==L_PAREN) )
					{
						alt41 = 1;
					}


					if ( alt41 != 1 )
					{
						break;
					}

					// ..\\asn1.g:261:16: constraint
					{
						PushFollow(FOLLOW_constraint_in_type1255);
					constraint31 = constraint();
					state.followingStackPointer--;

					stream_constraint.Add(constraint31.Tree);
					}
				} while (true);


				// AST REWRITE
				// elements:          constraint, stringType, typeTag
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 261:30: -> ^( TYPE_DEF typeTag stringType ( constraint )* )
				{
					//  ..\\asn1.g:261:33: ^( TYPE_DEF typeTag stringType ( constraint )* )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					adaptor.AddChild(root_1, stream_stringType.NextTree());
					// ..\\asn1.g:261:64: ( constraint )*
					while ( stream_constraint.HasNext() )
					{
						adaptor.AddChild(root_1, stream_constraint.NextTree());

					}
					stream_constraint.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 8:
				// ..\\asn1.g:262:4: referencedType ( constraint )*
				{
					PushFollow(FOLLOW_referencedType_in_type1295);
				referencedType32 = referencedType();
				state.followingStackPointer--;

				stream_referencedType.Add(referencedType32.Tree);
				// ..\\asn1.g:262:19: ( constraint )*
				do 
				{
					int alt42=2;
					int LA42_0 = input.LA(1);
					if ( (LA42_0==L_PAREN) )
					{
						alt42 = 1;
					}


					if ( alt42 != 1 )
					{
						break;
					}

					// ..\\asn1.g:262:20: constraint
					{
						PushFollow(FOLLOW_constraint_in_type1297);
					constraint33 = constraint();
					state.followingStackPointer--;

					stream_constraint.Add(constraint33.Tree);
					}
				} while (true);


				// AST REWRITE
				// elements:          referencedType, constraint, typeTag
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 262:34: -> ^( TYPE_DEF typeTag referencedType ( constraint )* )
				{
					//  ..\\asn1.g:262:37: ^( TYPE_DEF typeTag referencedType ( constraint )* )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					adaptor.AddChild(root_1, stream_referencedType.NextTree());
					// ..\\asn1.g:262:70: ( constraint )*
					while ( stream_constraint.HasNext() )
					{
						adaptor.AddChild(root_1, stream_constraint.NextTree());

					}
					stream_constraint.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 9:
				// ..\\asn1.g:263:4: sequenceOfType
				{
					PushFollow(FOLLOW_sequenceOfType_in_type1336);
				sequenceOfType34 = sequenceOfType();
				state.followingStackPointer--;

				// Alternatives 9, 13 and 16 have no constraint loop. Their TYPE_DEF therefore only
				// ever holds the tag and the type subtree.
				stream_sequenceOfType.Add(sequenceOfType34.Tree);


				// AST REWRITE
				// elements:          typeTag, sequenceOfType
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 264:13: -> ^( TYPE_DEF typeTag sequenceOfType )
				{
					//  ..\\asn1.g:264:16: ^( TYPE_DEF typeTag sequenceOfType )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					adaptor.AddChild(root_1, stream_sequenceOfType.NextTree());

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 10:
				// ..\\asn1.g:265:4: choiceType ( constraint )*
				{
					PushFollow(FOLLOW_choiceType_in_type1366);
				choiceType35 = choiceType();
				state.followingStackPointer--;

				stream_choiceType.Add(choiceType35.Tree);
				// ..\\asn1.g:265:15: ( constraint )*
				do 
				{
					int alt43=2;
					int LA43_0 = input.LA(1);
					if ( (LA43_0==L_PAREN) )
					{
						alt43 = 1;
					}


					if ( alt43 != 1 )
					{
						break;
					}

					// ..\\asn1.g:265:16: constraint
					{
						PushFollow(FOLLOW_constraint_in_type1368);
					constraint36 = constraint();
					state.followingStackPointer--;

					stream_constraint.Add(constraint36.Tree);
					}
				} while (true);


				// AST REWRITE
				// elements:          typeTag, constraint, choiceType
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 265:30: -> ^( TYPE_DEF typeTag choiceType ( constraint )* )
				{
					//  ..\\asn1.g:265:33: ^( TYPE_DEF typeTag choiceType ( constraint )* )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					adaptor.AddChild(root_1, stream_choiceType.NextTree());
					// ..\\asn1.g:265:64: ( constraint )*
					while ( stream_constraint.HasNext() )
					{
						adaptor.AddChild(root_1, stream_constraint.NextTree());

					}
					stream_constraint.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 11:
				// ..\\asn1.g:266:4: sequenceType ( constraint )*
				{
					PushFollow(FOLLOW_sequenceType_in_type1401);
				sequenceType37 = sequenceType();
				state.followingStackPointer--;

				stream_sequenceType.Add(sequenceType37.Tree);
				// ..\\asn1.g:266:17: ( constraint )*
				do 
				{
					int alt44=2;
					int LA44_0 = input.LA(1);
					if ( (LA44_0==L_PAREN) )
					{
						alt44 = 1;
					}


					if ( alt44 != 1 )
					{
						break;
					}

					// ..\\asn1.g:266:18: constraint
					{
						PushFollow(FOLLOW_constraint_in_type1403);
					constraint38 = constraint();
					state.followingStackPointer--;

					stream_constraint.Add(constraint38.Tree);
					}
				} while (true);


				// AST REWRITE
				// elements:          sequenceType, constraint, typeTag
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 266:32: -> ^( TYPE_DEF typeTag sequenceType ( constraint )* )
				{
					//  ..\\asn1.g:266:35: ^( TYPE_DEF typeTag sequenceType ( constraint )* )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					adaptor.AddChild(root_1, stream_sequenceType.NextTree());
					// ..\\asn1.g:266:66: ( constraint )*
					while ( stream_constraint.HasNext() )
					{
						adaptor.AddChild(root_1, stream_constraint.NextTree());

					}
					stream_constraint.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 12:
				// ..\\asn1.g:267:4: setType ( constraint )*
				{
					PushFollow(FOLLOW_setType_in_type1450);
				setType39 = setType();
				state.followingStackPointer--;

				stream_setType.Add(setType39.Tree);
				// ..\\asn1.g:267:12: ( constraint )*
				do 
				{
					int alt45=2;
					int LA45_0 = input.LA(1);
					if ( (LA45_0==L_PAREN) )
					{
						alt45 = 1;
					}


					if ( alt45 != 1 )
					{
						break;
					}

					// ..\\asn1.g:267:13: constraint
					{
						PushFollow(FOLLOW_constraint_in_type1452);
					constraint40 = constraint();
					state.followingStackPointer--;

					stream_constraint.Add(constraint40.Tree);
					}
				} while (true);


				// AST REWRITE
				// elements:          typeTag, setType, constraint
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 267:25: -> ^( TYPE_DEF typeTag setType ( constraint )* )
				{
					//  ..\\asn1.g:267:28: ^( TYPE_DEF typeTag setType ( constraint )* )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					adaptor.AddChild(root_1, stream_setType.NextTree());
					// ..\\asn1.g:267:56: ( constraint )*
					while ( stream_constraint.HasNext() )
					{
						adaptor.AddChild(root_1, stream_constraint.NextTree());

					}
					stream_constraint.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 13:
				// ..\\asn1.g:268:4: setOfType
				{
					PushFollow(FOLLOW_setOfType_in_type1489);
				setOfType41 = setOfType();
				state.followingStackPointer--;

				stream_setOfType.Add(setOfType41.Tree);


				// AST REWRITE
				// elements:          setOfType, typeTag
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 268:14: -> ^( TYPE_DEF typeTag setOfType )
				{
					//  ..\\asn1.g:268:17: ^( TYPE_DEF typeTag setOfType )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					adaptor.AddChild(root_1, stream_setOfType.NextTree());

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 14:
				// ..\\asn1.g:269:4: objectIdentifier ( constraint )*
				{
					PushFollow(FOLLOW_objectIdentifier_in_type1512);
				// The object identifier subtree is parsed once, and the following loop collects
				// any constraints.
				objectIdentifier42 = objectIdentifier();
				state.followingStackPointer--;

				stream_objectIdentifier.Add(objectIdentifier42.Tree);
				// ..\\asn1.g:269:23: ( constraint )*
				do 
				{
					int alt46=2;
					int LA46_0 = input.LA(1);
					if ( (LA46_0==L_PAREN) )
					{
						alt46 = 1;
					}


					if ( alt46 != 1 )
					{
						break;
					}

					// ..\\asn1.g:269:24: constraint
					{
						PushFollow(FOLLOW_constraint_in_type1514);
					constraint43 = constraint();
					state.followingStackPointer--;

					stream_constraint.Add(constraint43.Tree);
					}
				} while (true);


				// AST REWRITE
				// elements:          typeTag, constraint, objectIdentifier
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 269:38: -> ^( TYPE_DEF typeTag objectIdentifier ( constraint )* )
				{
					//  ..\\asn1.g:269:41: ^( TYPE_DEF typeTag objectIdentifier ( constraint )* )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					// Like the other constrained forms, the object identifier subtree comes before
					// its constraints.
					adaptor.AddChild(root_1, stream_objectIdentifier.NextTree());
					// ..\\asn1.g:269:77: ( constraint )*
					while ( stream_constraint.HasNext() )
					{
						adaptor.AddChild(root_1, stream_constraint.NextTree());

					}
					stream_constraint.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 15:
				// ..\\asn1.g:270:4: relativeOID ( constraint )*
				{
					PushFollow(FOLLOW_relativeOID_in_type1553);
				relativeOID44 = relativeOID();
				state.followingStackPointer--;

				stream_relativeOID.Add(relativeOID44.Tree);
				// ..\\asn1.g:270:16: ( constraint )*
				do 
				{
					int alt47=2;
					int LA47_0 = input.LA(1);
					if ( (LA47_0==L_PAREN) )
					{
						alt47 = 1;
					}


					if ( alt47 != 1 )
					{
						break;
					}

					// ..\\asn1.g:270:17: constraint
					{
						PushFollow(FOLLOW_constraint_in_type1555);
					constraint45 = constraint();
					state.followingStackPointer--;

					stream_constraint.Add(constraint45.Tree);
					}
				} while (true);


				// AST REWRITE
				// elements:          typeTag, relativeOID, constraint
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 270:33: -> ^( TYPE_DEF typeTag relativeOID ( constraint )* )
				{
					//  ..\\asn1.g:270:36: ^( TYPE_DEF typeTag relativeOID ( constraint )* )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					// The relative OID subtree is followed by its constraints in parse order.
					adaptor.AddChild(root_1, stream_relativeOID.NextTree());
					// ..\\asn1.g:270:68: ( constraint )*
					while ( stream_constraint.HasNext() )
					{
						adaptor.AddChild(root_1, stream_constraint.NextTree());

					}
					stream_constraint.Reset();

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;
			case 16:
				// ..\\asn1.g:271:4: selectionType
				{
					PushFollow(FOLLOW_selectionType_in_type1587);
				selectionType46 = selectionType();
				state.followingStackPointer--;

				stream_selectionType.Add(selectionType46.Tree);


				// AST REWRITE
				// elements:          selectionType, typeTag
				// token labels:      
				// rule labels:       retval
				// token list labels: 
				// rule list labels:  
				// wildcard labels: 
				retval.Tree = root_0;
				RewriteRuleSubtreeStream stream_retval = new RewriteRuleSubtreeStream(adaptor, "rule retval", retval!=null ? retval.Tree : null);

				root_0 = (object)adaptor.GetNilNode();
				// 271:18: -> ^( TYPE_DEF typeTag selectionType )
				{
					//  ..\\asn1.g:271:21: ^( TYPE_DEF typeTag selectionType )
					{
					object root_1 = (object)adaptor.GetNilNode();
					root_1 = (object)adaptor.BecomeRoot(adaptor.Create(8, "TYPE_DEF"), root_1);

					if ( stream_typeTag.HasNext() )
					{
						adaptor.AddChild(root_1, stream_typeTag.NextTree());
					}
					stream_typeTag.Reset();
					// Alternative 16 places only the tag and the selection subtree under TYPE_DEF.
					adaptor.AddChild(root_1, stream_selectionType.NextTree());

					adaptor.AddChild(root_0, root_1);
					}

				}

				retval.Tree = root_0;

				// do both of these because the rules were explicitly defined
				retval.Tree = retval.Tree;


				}
				break;

			}

			// LT(-1) is the last token consumed by this rule. Together with Start it bounds the
			// source text the tree covers.
			retval.Stop = input.LT(-1);
			// Post-processing turns a nil root with one child into that child. The caller then
			// receives the TYPE_DEF node itself rather than a list wrapper.
			retval.Tree = (object)adaptor.RulePostProcessing(root_0);
			// Records the first and last token on the tree, so later stages can map the node back
			// to its source span.
			adaptor.SetTokenBoundaries(retval.Tree, (IToken) retval.Start, (IToken) retval.Stop);

			}
			catch (RecognitionException re)
			{
				// The error is reported first. Recovery then consumes tokens up to a point in the
				// current follow set, so parsing can continue after a malformed type.
				ReportError(re);
				Recover(input,re);
				// The error node spans from Start to the last token consumed during recovery. The
				// caller still gets a non-null tree for a failed parse.
				retval.Tree = (object)adaptor.ErrorNode(input, (IToken) retval.Start, input.LT(-1), re);
			}
			finally 
			{
			}
			// retval is returned on both success and error. On error its Tree is the error node
			// and Stop is not set by this method.
			return retval;
		}
	}
}
