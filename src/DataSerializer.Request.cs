/*
 * Writes the subtype part of a Request with protobuf-net. The object's runtime type selects one
 * field number, and the object's own data is written as a length-prefixed nested message under
 * that number. Write walks an else-if chain of type tests. The first test that matches writes the
 * field header, opens a sub-item, passes the cast object to the Write overload for its type, and
 * closes the sub-item with the token it received. At most one subtype field is written per call,
 * and an object whose exact type is Request gets none.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using BriviDex.Packets.Requests;

public sealed partial class DataSerializer : TypeModel
{
	/// <summary>
	/// Dispatches on the runtime type of obj. It writes the one field that names the subtype,
	/// followed by that subtype's body, into whatever message the writer is currently inside. obj
	/// must not be null: a null fails every is test and then reaches obj.GetType() in the last
	/// guard, which throws NullReferenceException. The method returns nothing; its only result is
	/// the bytes appended to writer. For an object whose exact type is Request, no bytes are added
	/// at all.
	/// </summary>
	private static void Write(BriviDex.Packets.Requests.Request obj, ProtoWriter writer)
	{
		// Holds the handle from StartSubItem that the matching EndSubItem needs. One variable
		// serves every branch because the else chain lets only one branch run. Each branch assigns
		// it once and hands it back once, which keeps the open and close of one nested message
		// paired.
		SubItemToken token;
		// as yields the typed reference or null. The is test on the next line is true exactly when
		// this cast succeeded, so the variable is never null inside the branch. Every later branch
		// repeats the same cast-then-test pair.
		LoginRequest loginRequest = obj as LoginRequest;
		// First of 110 type tests. is also accepts classes derived from the tested type, so an
		// object of any class derived from LoginRequest would be written here under field 10
		// before a later, more specific test could see it. A new subtype therefore has to be
		// tested ahead of its base type.
		if (obj is LoginRequest)
		{
			// Field 10 with wire type String (2) gives the tag (10 << 3) | 2 = 82, a single byte
			// 0x52. It is the only field in this method with a one-byte tag. From field 16 upward
			// the tag is at least 130, which is past the 127 that fits in one varint byte.
			ProtoWriter.WriteFieldHeader(10, WireType.String, writer);
			// The header must be written before this call, because StartSubItem takes its wire
			// type from that header. With String, the nested body is length-prefixed rather than
			// group-delimited. The first argument is null here, not the object being written.
			token = ProtoWriter.StartSubItem(null, writer);
			// The argument's static type is LoginRequest, so C# binds this call to a Write
			// overload taking that type in preference to this Request overload. The call therefore
			// writes the subtype's own fields instead of re-entering the type chain.
			Write(loginRequest, writer);
			// Closes the item opened with this token and completes its length prefix from the
			// bytes written since StartSubItem. A 5-byte body gives the prefix 0x05, so the branch
			// emits 52 05 and then the body. If the Write call above throws, this line never runs
			// and the item is left open as the exception propagates.
			ProtoWriter.EndSubItem(token, writer);
		}
		else
		{
			// Reached only when obj is not a LoginRequest. Each else nests one level deeper, so
			// the tests run strictly from top to bottom and stop at the first match.
			RegUserRequest regUserRequest = obj as RegUserRequest;
			if (obj is RegUserRequest)
			{
				// Field 20 gives the tag 20 * 8 + 2 = 162. Because that exceeds 127 it takes two
				// varint bytes: 0xA2, which is the low seven bits (34) with the continuation bit
				// 0x80 set, and 0x01, which is 162 >> 7.
				ProtoWriter.WriteFieldHeader(20, WireType.String, writer);
				token = ProtoWriter.StartSubItem(null, writer);
				Write(regUserRequest, writer);
				// With a 3-byte body this branch emits A2 01 03 followed by the body, 6 bytes in
				// all. The length prefix counts only the body, never the tag or the prefix itself.
				ProtoWriter.EndSubItem(token, writer);
			}
			else
			{
				GetBuildingRequest getBuildingRequest = obj as GetBuildingRequest;
				if (obj is GetBuildingRequest)
				{
					// For any field f below 2048 the two tag bytes are 0x82 + 8 * (f mod 16) and f
					// / 16. For field 30, 30 mod 16 = 14 gives 0x82 + 112 = 0xF2, and 30 / 16 = 1
					// gives 0x01.
					ProtoWriter.WriteFieldHeader(30, WireType.String, writer);
					token = ProtoWriter.StartSubItem(null, writer);
					Write(getBuildingRequest, writer);
					ProtoWriter.EndSubItem(token, writer);
				}
				else
				{
					BuildingRequest buildingRequest = obj as BuildingRequest;
					// Fourth test. In this part of the chain the field numbers rise by 10 per
					// branch, from 10 up to 930, and the numbers between them are not written by
					// this method.
					if (obj is BuildingRequest)
					{
						// Field 40: 40 mod 16 = 8 and 40 / 16 = 2, so the tag 322 is written as
						// 0xC2 0x02.
						ProtoWriter.WriteFieldHeader(40, WireType.String, writer);
						token = ProtoWriter.StartSubItem(null, writer);
						Write(buildingRequest, writer);
						ProtoWriter.EndSubItem(token, writer);
					}
					else
					{
						CreateHeroRequest createHeroRequest = obj as CreateHeroRequest;
						if (obj is CreateHeroRequest)
						{
							// Field 50: the tag is 402 = 3 * 128 + 18, so the bytes are 0x92 (18
							// with 0x80 set) and 0x03. A reader finds the wire type in the low
							// three bits of 402, which are 2, and so knows that a length follows.
							ProtoWriter.WriteFieldHeader(50, WireType.String, writer);
							token = ProtoWriter.StartSubItem(null, writer);
							Write(createHeroRequest, writer);
							ProtoWriter.EndSubItem(token, writer);
						}
						else
						{
							GetHeroesRequest getHeroesRequest = obj as GetHeroesRequest;
							if (obj is GetHeroesRequest)
							{
								// Field 60: tag 482, bytes 0xE2 0x03. These numbers are part of
								// the wire format. Renumbering a branch changes its bytes, and
								// data already written under the old number would then be read by
								// field number as another subtype, or as none.
								ProtoWriter.WriteFieldHeader(60, WireType.String, writer);
								token = ProtoWriter.StartSubItem(null, writer);
								Write(getHeroesRequest, writer);
								ProtoWriter.EndSubItem(token, writer);
							}
							else
							{
								SkillLevelUpRequest skillLevelUpRequest = obj as SkillLevelUpRequest;
								if (obj is SkillLevelUpRequest)
								{
									// Field 70: tag 562, bytes 0xB2 0x04. As the seventh test, a
									// SkillLevelUpRequest is written only after six casts have
									// failed, and every branch further down pays for all the tests
									// above it.
									ProtoWriter.WriteFieldHeader(70, WireType.String, writer);
									token = ProtoWriter.StartSubItem(null, writer);
									Write(skillLevelUpRequest, writer);
									ProtoWriter.EndSubItem(token, writer);
								}
								else
								{
									RecoverHeroRequest recoverHeroRequest = obj as RecoverHeroRequest;
									if (obj is RecoverHeroRequest)
									{
										// Field 80 is a multiple of 16, so the low seven bits of
										// its tag 642 hold just the wire type, and the first byte
										// is 0x82. The second byte is 80 / 16 = 5, giving 0x82
										// 0x05.
										ProtoWriter.WriteFieldHeader(80, WireType.String, writer);
										token = ProtoWriter.StartSubItem(null, writer);
										Write(recoverHeroRequest, writer);
										ProtoWriter.EndSubItem(token, writer);
									}
									else
									{
										CreatePlayerRequest createPlayerRequest = obj as CreatePlayerRequest;
										if (obj is CreatePlayerRequest)
										{
											// Field 90: the tag is 722 = 5 * 128 + 82, written as
											// 0xD2 0x05. Since 80 is a multiple of 16, the first
											// tag byte repeats every eight branches in the cycle
											// 0xA2, 0xF2, 0xC2, 0x92, 0xE2, 0xB2, 0x82, 0xD2.
											ProtoWriter.WriteFieldHeader(90, WireType.String, writer);
											token = ProtoWriter.StartSubItem(null, writer);
											Write(createPlayerRequest, writer);
											ProtoWriter.EndSubItem(token, writer);
										}
										else
										{
											GetPlayerRequest getPlayerRequest = obj as GetPlayerRequest;
											if (obj is GetPlayerRequest)
											{
												// Field 100: 100 mod 16 = 4 is the same remainder as
												// 20, so its first tag byte is 0xA2 like field 20's.
												// Only the second byte, 0x06, tells the two apart.
												ProtoWriter.WriteFieldHeader(100, WireType.String, writer);
												token = ProtoWriter.StartSubItem(null, writer);
												Write(getPlayerRequest, writer);
												ProtoWriter.EndSubItem(token, writer);
											}
											else
											{
												UpdatePlayerRequest updatePlayerRequest = obj as UpdatePlayerRequest;
												if (obj is UpdatePlayerRequest)
												{
													// Field 110: tag 882, bytes 0xF2 0x06. The second
													// tag byte grows by 5 every eight branches, because
													// 80 fields is 5 steps of 16.
													ProtoWriter.WriteFieldHeader(110, WireType.String, writer);
													token = ProtoWriter.StartSubItem(null, writer);
													Write(updatePlayerRequest, writer);
													ProtoWriter.EndSubItem(token, writer);
												}
												else
												{
													GetUnitLevelRequest getUnitLevelRequest = obj as GetUnitLevelRequest;
													if (obj is GetUnitLevelRequest)
													{
														// Field 120: tag 962 = 7 * 128 + 66, and 66 | 0x80 =
														// 0xC2, so the bytes are 0xC2 0x07.
														ProtoWriter.WriteFieldHeader(120, WireType.String, writer);
														token = ProtoWriter.StartSubItem(null, writer);
														Write(getUnitLevelRequest, writer);
														ProtoWriter.EndSubItem(token, writer);
													}
													else
													{
														UnitRequest unitRequest = obj as UnitRequest;
														if (obj is UnitRequest)
														{
															// Field 130: tag 1042 = 8 * 128 + 18, bytes 0x92
															// 0x08. With an empty body this branch emits 92 08
															// 00, three bytes, the least that any branch with a
															// two-byte tag can write.
															ProtoWriter.WriteFieldHeader(130, WireType.String, writer);
															token = ProtoWriter.StartSubItem(null, writer);
															Write(unitRequest, writer);
															ProtoWriter.EndSubItem(token, writer);
														}
														else
														{
															GetUnitsRequest getUnitsRequest = obj as GetUnitsRequest;
															if (obj is GetUnitsRequest)
															{
																// Field 140: tag 1122, bytes 0xE2 0x08. A reader
																// with no mapping for this number can still skip the
																// whole item, because wire type 2 tells it the next
																// varint is the count of bytes to pass over.
																ProtoWriter.WriteFieldHeader(140, WireType.String, writer);
																token = ProtoWriter.StartSubItem(null, writer);
																Write(getUnitsRequest, writer);
																ProtoWriter.EndSubItem(token, writer);
															}
															else
															{
																TrainingRequest trainingRequest = obj as TrainingRequest;
																if (obj is TrainingRequest)
																{
																	// Field 150: tag 1202, bytes 0xB2 0x09. A body of up
																	// to 127 bytes needs one length byte, for example
																	// 0x7F; at 128 bytes the prefix grows to 0x80 0x01.
																	ProtoWriter.WriteFieldHeader(150, WireType.String, writer);
																	token = ProtoWriter.StartSubItem(null, writer);
																	Write(trainingRequest, writer);
																	ProtoWriter.EndSubItem(token, writer);
																}
																else
																{
																	UpdateUnitsRequest updateUnitsRequest = obj as UpdateUnitsRequest;
																	if (obj is UpdateUnitsRequest)
																	{
																		// Field 160: tag 1282, bytes 0x82 0x0A. Like 80 and
																		// 240, 160 is a multiple of 16, so its first byte is
																		// 0x82.
																		ProtoWriter.WriteFieldHeader(160, WireType.String, writer);
																		token = ProtoWriter.StartSubItem(null, writer);
																		Write(updateUnitsRequest, writer);
																		ProtoWriter.EndSubItem(token, writer);
																	}
																	else
																	{
																		UpdatePresetRequest updatePresetRequest = obj as UpdatePresetRequest;
																		if (obj is UpdatePresetRequest)
																		{
																			// Field 170: tag 1362, bytes 0xD2 0x0A. A number
																			// chosen for a new branch must be at least 1 and at
																			// most 536870911. It must lie outside the range
																			// 19000 to 19999 that protobuf reserves and must not
																			// already be used in this method.
																			ProtoWriter.WriteFieldHeader(170, WireType.String, writer);
																			token = ProtoWriter.StartSubItem(null, writer);
																			Write(updatePresetRequest, writer);
																			ProtoWriter.EndSubItem(token, writer);
																		}
																		else
																		{
																			GetExtraInfoRequest getExtraInfoRequest = obj as GetExtraInfoRequest;
																			if (obj is GetExtraInfoRequest)
																			{
																				// Field 180: tag 1442, bytes 0xA2 0x0B. The typed
																				// Write below may open and close sub-items of its
																				// own. All of them must be closed before this
																				// branch's EndSubItem runs with its token.
																				ProtoWriter.WriteFieldHeader(180, WireType.String, writer);
																				token = ProtoWriter.StartSubItem(null, writer);
																				Write(getExtraInfoRequest, writer);
																				ProtoWriter.EndSubItem(token, writer);
																			}
																			else
																			{
																				InvadeSearchRequest invadeSearchRequest = obj as InvadeSearchRequest;
																				if (obj is InvadeSearchRequest)
																				{
																					// Field 190: tag 1522, bytes 0xF2 0x0B. This is the
																					// 19th test, so 18 casts fail before an
																					// InvadeSearchRequest is matched.
																					ProtoWriter.WriteFieldHeader(190, WireType.String, writer);
																					token = ProtoWriter.StartSubItem(null, writer);
																					Write(invadeSearchRequest, writer);
																					ProtoWriter.EndSubItem(token, writer);
																				}
																				else
																				{
																					StartInvadeRequest startInvadeRequest = obj as StartInvadeRequest;
																					if (obj is StartInvadeRequest)
																					{
																						// Field 200: tag 1602, bytes 0xC2 0x0C. A 200-byte
																						// body gets the two-byte prefix 0xC8 0x01, because
																						// 200 = 128 + 72 and 72 | 0x80 = 0xC8.
																						ProtoWriter.WriteFieldHeader(200, WireType.String, writer);
																						token = ProtoWriter.StartSubItem(null, writer);
																						Write(startInvadeRequest, writer);
																						ProtoWriter.EndSubItem(token, writer);
																					}
																					else
																					{
																						EndInvadeRequest endInvadeRequest = obj as EndInvadeRequest;
																						if (obj is EndInvadeRequest)
																						{
																							// Field 210: tag 1682, bytes 0x92 0x0D. Field 50 has
																							// the same first byte because 210 - 50 = 160, a
																							// multiple of 16.
																							ProtoWriter.WriteFieldHeader(210, WireType.String, writer);
																							token = ProtoWriter.StartSubItem(null, writer);
																							Write(endInvadeRequest, writer);
																							ProtoWriter.EndSubItem(token, writer);
																						}
																						else
																						{
																							RefillUnitRequest refillUnitRequest = obj as RefillUnitRequest;
																							if (obj is RefillUnitRequest)
																							{
																								// Field 220: tag 1762, bytes 0xE2 0x0D. With a
																								// 10-byte body the whole branch is E2 0D 0A plus the
																								// body, 13 bytes.
																								ProtoWriter.WriteFieldHeader(220, WireType.String, writer);
																								token = ProtoWriter.StartSubItem(null, writer);
																								Write(refillUnitRequest, writer);
																								ProtoWriter.EndSubItem(token, writer);
																							}
																							else
																							{
																								CollectRequest collectRequest = obj as CollectRequest;
																								if (obj is CollectRequest)
																								{
																									// Field 230: tag 1842, bytes 0xB2 0x0E. The
																									// CollectRequest test sits 23rd, so an object of a
																									// class derived from an earlier-tested type would
																									// never reach it.
																									ProtoWriter.WriteFieldHeader(230, WireType.String, writer);
																									token = ProtoWriter.StartSubItem(null, writer);
																									Write(collectRequest, writer);
																									ProtoWriter.EndSubItem(token, writer);
																								}
																								else
																								{
																									BuyShopRequest buyShopRequest = obj as BuyShopRequest;
																									if (obj is BuyShopRequest)
																									{
																										// Field 240: tag 1922, bytes 0x82 0x0F. 240 is the
																										// largest field here whose second tag byte stays
																										// below 0x10, since 240 / 16 = 15.
																										ProtoWriter.WriteFieldHeader(240, WireType.String, writer);
																										token = ProtoWriter.StartSubItem(null, writer);
																										Write(buyShopRequest, writer);
																										ProtoWriter.EndSubItem(token, writer);
																									}
																									else
																									{
																										KeepAliveRequest keepAliveRequest = obj as KeepAliveRequest;
																										if (obj is KeepAliveRequest)
																										{
																											// Field 250: tag 2002, bytes 0xD2 0x0F. The wire
																											// type is always String in this method, so every tag
																											// here ends in binary 010 in its low three bits.
																											ProtoWriter.WriteFieldHeader(250, WireType.String, writer);
																											token = ProtoWriter.StartSubItem(null, writer);
																											Write(keepAliveRequest, writer);
																											ProtoWriter.EndSubItem(token, writer);
																										}
																										else
																										{
																											FinishBuildingRequest finishBuildingRequest = obj as FinishBuildingRequest;
																											if (obj is FinishBuildingRequest)
																											{
																												// Field 260: 260 = 16 * 16 + 4, so the tag 2082 is
																												// written as 0xA2 0x10.
																												ProtoWriter.WriteFieldHeader(260, WireType.String, writer);
																												token = ProtoWriter.StartSubItem(null, writer);
																												Write(finishBuildingRequest, writer);
																												ProtoWriter.EndSubItem(token, writer);
																											}
																											else
																											{
																												InvadeBuildingRequest invadeBuildingRequest = obj as InvadeBuildingRequest;
																												if (obj is InvadeBuildingRequest)
																												{
																													// Field 270: tag 2162, bytes 0xF2 0x10. Only the
																													// header number differs between branches; the order
																													// of the calls is the same in every branch and must
																													// stay header, open, body, close.
																													ProtoWriter.WriteFieldHeader(270, WireType.String, writer);
																													token = ProtoWriter.StartSubItem(null, writer);
																													Write(invadeBuildingRequest, writer);
																													ProtoWriter.EndSubItem(token, writer);
																												}
																												else
																												{
																													InvadeUnitsRequest invadeUnitsRequest = obj as InvadeUnitsRequest;
																													if (obj is InvadeUnitsRequest)
																													{
																														// Field 280: tag 2242, bytes 0xC2 0x11. This is the
																														// 28th test in the chain.
																														ProtoWriter.WriteFieldHeader(280, WireType.String, writer);
																														token = ProtoWriter.StartSubItem(null, writer);
																														Write(invadeUnitsRequest, writer);
																														ProtoWriter.EndSubItem(token, writer);
																													}
																													else
																													{
																														CanceInvadeRequest canceInvadeRequest = obj as CanceInvadeRequest;
																														if (obj is CanceInvadeRequest)
																														{
																															// Field 290: tag 2322, bytes 0x92 0x12. The cast
																															// target is CanceInvadeRequest, spelled as the type
																															// is declared.
																															ProtoWriter.WriteFieldHeader(290, WireType.String, writer);
																															token = ProtoWriter.StartSubItem(null, writer);
																															Write(canceInvadeRequest, writer);
																															ProtoWriter.EndSubItem(token, writer);
																														}
																														else
																														{
																															GetUpgradeRequest getUpgradeRequest = obj as GetUpgradeRequest;
																															if (obj is GetUpgradeRequest)
																															{
																																// Field 300: tag 2402, bytes 0xE2 0x12. A body of
																																// 16384 bytes or more would need a three-byte length
																																// prefix, for example 0x80 0x80 0x01 for exactly
																																// 16384.
																																ProtoWriter.WriteFieldHeader(300, WireType.String, writer);
																																token = ProtoWriter.StartSubItem(null, writer);
																																Write(getUpgradeRequest, writer);
																																ProtoWriter.EndSubItem(token, writer);
																															}
																															else
																															{
																																LevelUpUpgradeRequest levelUpUpgradeRequest = obj as LevelUpUpgradeRequest;
																																if (obj is LevelUpUpgradeRequest)
																																{
																																	// Field 310: tag 2482, bytes 0xB2 0x13. The first
																																	// byte matches field 230's because 310 - 230 = 80.
																																	ProtoWriter.WriteFieldHeader(310, WireType.String, writer);
																																	token = ProtoWriter.StartSubItem(null, writer);
																																	Write(levelUpUpgradeRequest, writer);
																																	ProtoWriter.EndSubItem(token, writer);
																																}
																																else
																																{
																																	BattleLogRequest battleLogRequest = obj as BattleLogRequest;
																																	if (obj is BattleLogRequest)
																																	{
																																		// Field 320: tag 2562, bytes 0x82 0x14. 320 = 20 *
																																		// 16, so the low tag bits carry only the wire type.
																																		ProtoWriter.WriteFieldHeader(320, WireType.String, writer);
																																		token = ProtoWriter.StartSubItem(null, writer);
																																		Write(battleLogRequest, writer);
																																		ProtoWriter.EndSubItem(token, writer);
																																	}
																																	else
																																	{
																																		DefenseHeroRequest defenseHeroRequest = obj as DefenseHeroRequest;
																																		if (obj is DefenseHeroRequest)
																																		{
																																			// Field 330: tag 2642, bytes 0xD2 0x14. This is the
																																			// 33rd test; its field number is always ten times
																																			// its place in the chain up to field 930.
																																			ProtoWriter.WriteFieldHeader(330, WireType.String, writer);
																																			token = ProtoWriter.StartSubItem(null, writer);
																																			Write(defenseHeroRequest, writer);
																																			ProtoWriter.EndSubItem(token, writer);
																																		}
																																		else
																																		{
																																			GetObstaclesRequest getObstaclesRequest = obj as GetObstaclesRequest;
																																			if (obj is GetObstaclesRequest)
																																			{
																																				// Field 340: tag 2722, bytes 0xA2 0x15. With an
																																				// empty body this branch writes A2 15 00.
																																				ProtoWriter.WriteFieldHeader(340, WireType.String, writer);
																																				token = ProtoWriter.StartSubItem(null, writer);
																																				Write(getObstaclesRequest, writer);
																																				ProtoWriter.EndSubItem(token, writer);
																																			}
																																			else
																																			{
																																				ObstacleRequest obstacleRequest = obj as ObstacleRequest;
																																				if (obj is ObstacleRequest)
																																				{
																																					// Field 350: tag 2802, bytes 0xF2 0x15. Casting with
																																					// as and then testing is means the typed variable is
																																					// only used once the test has passed.
																																					ProtoWriter.WriteFieldHeader(350, WireType.String, writer);
																																					token = ProtoWriter.StartSubItem(null, writer);
																																					Write(obstacleRequest, writer);
																																					ProtoWriter.EndSubItem(token, writer);
																																				}
																																				else
																																				{
																																					ObstaclePosRequest obstaclePosRequest = obj as ObstaclePosRequest;
																																					if (obj is ObstaclePosRequest)
																																					{
																																						// Field 360: tag 2882, bytes 0xC2 0x16. Because the
																																						// header comes first, a reader meets the number 360
																																						// before any of the ObstaclePosRequest bytes.
																																						ProtoWriter.WriteFieldHeader(360, WireType.String, writer);
																																						token = ProtoWriter.StartSubItem(null, writer);
																																						Write(obstaclePosRequest, writer);
																																						ProtoWriter.EndSubItem(token, writer);
																																					}
																																					else
																																					{
																																						InvadeReplayRequest invadeReplayRequest = obj as InvadeReplayRequest;
																																						if (obj is InvadeReplayRequest)
																																						{
																																							// Field 370: tag 2962, bytes 0x92 0x17. This is the
																																							// 37th test.
																																							ProtoWriter.WriteFieldHeader(370, WireType.String, writer);
																																							token = ProtoWriter.StartSubItem(null, writer);
																																							Write(invadeReplayRequest, writer);
																																							ProtoWriter.EndSubItem(token, writer);
																																						}
																																						else
																																						{
																																							GetDailyRankingRequest getDailyRankingRequest = obj as GetDailyRankingRequest;
																																							if (obj is GetDailyRankingRequest)
																																							{
																																								// Field 380: tag 3042, bytes 0xE2 0x17. 3042 = 23 *
																																								// 128 + 98, and 98 | 0x80 = 0xE2.
																																								ProtoWriter.WriteFieldHeader(380, WireType.String, writer);
																																								token = ProtoWriter.StartSubItem(null, writer);
																																								Write(getDailyRankingRequest, writer);
																																								ProtoWriter.EndSubItem(token, writer);
																																							}
																																							else
																																							{
																																								CampaignRequest campaignRequest = obj as CampaignRequest;
																																								if (obj is CampaignRequest)
																																								{
																																									// Field 390: tag 3122, bytes 0xB2 0x18. A 130-byte
																																									// body makes the prefix 0x82 0x01, since 130 - 128 =
																																									// 2.
																																									ProtoWriter.WriteFieldHeader(390, WireType.String, writer);
																																									token = ProtoWriter.StartSubItem(null, writer);
																																									Write(campaignRequest, writer);
																																									ProtoWriter.EndSubItem(token, writer);
																																								}
																																								else
																																								{
																																									CampaignClearRequest campaignClearRequest = obj as CampaignClearRequest;
																																									if (obj is CampaignClearRequest)
																																									{
																																										// Field 400: tag 3202, bytes 0x82 0x19, since 400 =
																																										// 25 * 16.
																																										ProtoWriter.WriteFieldHeader(400, WireType.String, writer);
																																										token = ProtoWriter.StartSubItem(null, writer);
																																										Write(campaignClearRequest, writer);
																																										ProtoWriter.EndSubItem(token, writer);
																																									}
																																									else
																																									{
																																										UpdateSquadRequest updateSquadRequest = obj as UpdateSquadRequest;
																																										if (obj is UpdateSquadRequest)
																																										{
																																											// Field 410: tag 3282, bytes 0xD2 0x19. Every
																																											// branch, this one included, opens exactly one
																																											// sub-item and closes it before control leaves the
																																											// method.
																																											ProtoWriter.WriteFieldHeader(410, WireType.String, writer);
																																											token = ProtoWriter.StartSubItem(null, writer);
																																											Write(updateSquadRequest, writer);
																																											ProtoWriter.EndSubItem(token, writer);
																																										}
																																										else
																																										{
																																											QuestListRequest questListRequest = obj as QuestListRequest;
																																											if (obj is QuestListRequest)
																																											{
																																												// Field 420: tag 3362, bytes 0xA2 0x1A. This is the
																																												// 42nd test.
																																												ProtoWriter.WriteFieldHeader(420, WireType.String, writer);
																																												token = ProtoWriter.StartSubItem(null, writer);
																																												Write(questListRequest, writer);
																																												ProtoWriter.EndSubItem(token, writer);
																																											}
																																											else
																																											{
																																												QuestRewardRequest questRewardRequest = obj as QuestRewardRequest;
																																												if (obj is QuestRewardRequest)
																																												{
																																													// Field 430: tag 3442, bytes 0xF2 0x1A. An exception
																																													// thrown by the typed Write below leaves this item
																																													// open and propagates to the caller.
																																													ProtoWriter.WriteFieldHeader(430, WireType.String, writer);
																																													token = ProtoWriter.StartSubItem(null, writer);
																																													Write(questRewardRequest, writer);
																																													ProtoWriter.EndSubItem(token, writer);
																																												}
																																												else
																																												{
																																													GetRandomQuest getRandomQuest = obj as GetRandomQuest;
																																													if (obj is GetRandomQuest)
																																													{
																																														// Field 440: tag 3522, bytes 0xC2 0x1B. The type
																																														// tested here is GetRandomQuest, whose name has no
																																														// Request suffix; the dispatch depends only on the
																																														// type, not on its name.
																																														ProtoWriter.WriteFieldHeader(440, WireType.String, writer);
																																														token = ProtoWriter.StartSubItem(null, writer);
																																														Write(getRandomQuest, writer);
																																														ProtoWriter.EndSubItem(token, writer);
																																													}
																																													else
																																													{
																																														RefreshRequest refreshRequest = obj as RefreshRequest;
																																														if (obj is RefreshRequest)
																																														{
																																															// Field 450: tag 3602, bytes 0x92 0x1C. With a
																																															// 1-byte body the branch writes 92 1C 01 and that
																																															// one byte, 4 bytes in all.
																																															ProtoWriter.WriteFieldHeader(450, WireType.String, writer);
																																															token = ProtoWriter.StartSubItem(null, writer);
																																															Write(refreshRequest, writer);
																																															ProtoWriter.EndSubItem(token, writer);
																																														}
																																														else
																																														{
																																															RefreshUnitLevelRequest refreshUnitLevelRequest = obj as RefreshUnitLevelRequest;
																																															if (obj is RefreshUnitLevelRequest)
																																															{
																																																// Field 460: tag 3682, bytes 0xE2 0x1C. Fields 380
																																																// and 460 share 0xE2, being 80 apart.
																																																ProtoWriter.WriteFieldHeader(460, WireType.String, writer);
																																																token = ProtoWriter.StartSubItem(null, writer);
																																																Write(refreshUnitLevelRequest, writer);
																																																ProtoWriter.EndSubItem(token, writer);
																																															}
																																															else
																																															{
																																																RefreshUpgradeRequest refreshUpgradeRequest = obj as RefreshUpgradeRequest;
																																																if (obj is RefreshUpgradeRequest)
																																																{
																																																	// Field 470: tag 3762, bytes 0xB2 0x1D. This is the
																																																	// 47th test.
																																																	ProtoWriter.WriteFieldHeader(470, WireType.String, writer);
																																																	token = ProtoWriter.StartSubItem(null, writer);
																																																	Write(refreshUpgradeRequest, writer);
																																																	ProtoWriter.EndSubItem(token, writer);
																																																}
																																																else
																																																{
																																																	InvadeHeroesRequest invadeHeroesRequest = obj as InvadeHeroesRequest;
																																																	if (obj is InvadeHeroesRequest)
																																																	{
																																																		// Field 480: tag 3842, bytes 0x82 0x1E, since 480 =
																																																		// 30 * 16.
																																																		ProtoWriter.WriteFieldHeader(480, WireType.String, writer);
																																																		token = ProtoWriter.StartSubItem(null, writer);
																																																		Write(invadeHeroesRequest, writer);
																																																		ProtoWriter.EndSubItem(token, writer);
																																																	}
																																																	else
																																																	{
																																																		UserDataRequest userDataRequest = obj as UserDataRequest;
																																																		if (obj is UserDataRequest)
																																																		{
																																																			// Field 490: tag 3922, bytes 0xD2 0x1E. The length
																																																			// prefix lets a reader stop reading UserDataRequest
																																																			// data exactly at the end of this item.
																																																			ProtoWriter.WriteFieldHeader(490, WireType.String, writer);
																																																			token = ProtoWriter.StartSubItem(null, writer);
																																																			Write(userDataRequest, writer);
																																																			ProtoWriter.EndSubItem(token, writer);
																																																		}
																																																		else
																																																		{
																																																			UseHeartRequest useHeartRequest = obj as UseHeartRequest;
																																																			if (obj is UseHeartRequest)
																																																			{
																																																				// Field 500: tag 4002, bytes 0xA2 0x1F. 4002 = 31 *
																																																				// 128 + 34, and 34 | 0x80 = 0xA2.
																																																				ProtoWriter.WriteFieldHeader(500, WireType.String, writer);
																																																				token = ProtoWriter.StartSubItem(null, writer);
																																																				Write(useHeartRequest, writer);
																																																				// The token assigned just above belongs to this
																																																				// branch only; passing a token from another
																																																				// StartSubItem would close the wrong item.
																																																				ProtoWriter.EndSubItem(token, writer);
																																																			}
																																																			else
																																																			{
																																																				StartCampaignRequest startCampaignRequest = obj as StartCampaignRequest;
																																																				if (obj is StartCampaignRequest)
																																																				{
																																																					// Field 510: tag 4082, bytes 0xF2 0x1F. 510 is the
																																																					// last field with a second tag byte below 0x20.
																																																					ProtoWriter.WriteFieldHeader(510, WireType.String, writer);
																																																					token = ProtoWriter.StartSubItem(null, writer);
																																																					Write(startCampaignRequest, writer);
																																																					ProtoWriter.EndSubItem(token, writer);
																																																				}
																																																				else
																																																				{
																																																					SNSRegisterRequest sNSRegisterRequest = obj as SNSRegisterRequest;
																																																					if (obj is SNSRegisterRequest)
																																																					{
																																																						// Field 520: tag 4162, bytes 0xC2 0x20, since 520 =
																																																						// 32 * 16 + 8.
																																																						ProtoWriter.WriteFieldHeader(520, WireType.String, writer);
																																																						token = ProtoWriter.StartSubItem(null, writer);
																																																						Write(sNSRegisterRequest, writer);
																																																						ProtoWriter.EndSubItem(token, writer);
																																																					}
																																																					else
																																																					{
																																																						FriendInfoRequest friendInfoRequest = obj as FriendInfoRequest;
																																																						if (obj is FriendInfoRequest)
																																																						{
																																																							// Field 530: tag 4242, bytes 0x92 0x21. This is the
																																																							// 53rd test.
																																																							ProtoWriter.WriteFieldHeader(530, WireType.String, writer);
																																																							token = ProtoWriter.StartSubItem(null, writer);
																																																							Write(friendInfoRequest, writer);
																																																							ProtoWriter.EndSubItem(token, writer);
																																																						}
																																																						else
																																																						{
																																																							AddCampaignBuffRequest addCampaignBuffRequest = obj as AddCampaignBuffRequest;
																																																							if (obj is AddCampaignBuffRequest)
																																																							{
																																																								// Field 540: tag 4322, bytes 0xE2 0x21. Both tag
																																																								// bytes depend only on the field number, because the
																																																								// wire type is fixed at String.
																																																								ProtoWriter.WriteFieldHeader(540, WireType.String, writer);
																																																								token = ProtoWriter.StartSubItem(null, writer);
																																																								Write(addCampaignBuffRequest, writer);
																																																								ProtoWriter.EndSubItem(token, writer);
																																																							}
																																																							else
																																																							{
																																																								FriendDataRequest friendDataRequest = obj as FriendDataRequest;
																																																								if (obj is FriendDataRequest)
																																																								{
																																																									// Field 550: tag 4402, bytes 0xB2 0x22. A 300-byte
																																																									// body gets the prefix 0xAC 0x02, since 300 = 2 *
																																																									// 128 + 44 and 44 | 0x80 = 0xAC.
																																																									ProtoWriter.WriteFieldHeader(550, WireType.String, writer);
																																																									token = ProtoWriter.StartSubItem(null, writer);
																																																									Write(friendDataRequest, writer);
																																																									ProtoWriter.EndSubItem(token, writer);
																																																								}
																																																								else
																																																								{
																																																									BotRequest botRequest = obj as BotRequest;
																																																									if (obj is BotRequest)
																																																									{
																																																										// Field 560: tag 4482, bytes 0x82 0x23, since 560 =
																																																										// 35 * 16.
																																																										ProtoWriter.WriteFieldHeader(560, WireType.String, writer);
																																																										token = ProtoWriter.StartSubItem(null, writer);
																																																										Write(botRequest, writer);
																																																										ProtoWriter.EndSubItem(token, writer);
																																																									}
																																																									else
																																																									{
																																																										EnterCampaignRequest enterCampaignRequest = obj as EnterCampaignRequest;
																																																										if (obj is EnterCampaignRequest)
																																																										{
																																																											// Field 570: tag 4562, bytes 0xD2 0x23. This is the
																																																											// 57th test.
																																																											ProtoWriter.WriteFieldHeader(570, WireType.String, writer);
																																																											token = ProtoWriter.StartSubItem(null, writer);
																																																											Write(enterCampaignRequest, writer);
																																																											ProtoWriter.EndSubItem(token, writer);
																																																										}
																																																										else
																																																										{
																																																											ImsiLogRequest imsiLogRequest = obj as ImsiLogRequest;
																																																											if (obj is ImsiLogRequest)
																																																											{
																																																												// Field 580: tag 4642, bytes 0xA2 0x24. An empty
																																																												// ImsiLogRequest body still costs three bytes: A2 24
																																																												// 00.
																																																												ProtoWriter.WriteFieldHeader(580, WireType.String, writer);
																																																												token = ProtoWriter.StartSubItem(null, writer);
																																																												Write(imsiLogRequest, writer);
																																																												ProtoWriter.EndSubItem(token, writer);
																																																											}
																																																											else
																																																											{
																																																												RevengeRequestRequest revengeRequestRequest = obj as RevengeRequestRequest;
																																																												if (obj is RevengeRequestRequest)
																																																												{
																																																													// Field 590: tag 4722, bytes 0xF2 0x24. The cast
																																																													// target is RevengeRequestRequest, used as declared.
																																																													ProtoWriter.WriteFieldHeader(590, WireType.String, writer);
																																																													token = ProtoWriter.StartSubItem(null, writer);
																																																													Write(revengeRequestRequest, writer);
																																																													ProtoWriter.EndSubItem(token, writer);
																																																												}
																																																												else
																																																												{
																																																													BuyBattleItemRequest buyBattleItemRequest = obj as BuyBattleItemRequest;
																																																													if (obj is BuyBattleItemRequest)
																																																													{
																																																														// Field 600: tag 4802, bytes 0xC2 0x25. Fields 520
																																																														// and 600 share 0xC2, being 80 apart.
																																																														ProtoWriter.WriteFieldHeader(600, WireType.String, writer);
																																																														token = ProtoWriter.StartSubItem(null, writer);
																																																														Write(buyBattleItemRequest, writer);
																																																														ProtoWriter.EndSubItem(token, writer);
																																																													}
																																																													else
																																																													{
																																																														UseUserSpellRequest useUserSpellRequest = obj as UseUserSpellRequest;
																																																														if (obj is UseUserSpellRequest)
																																																														{
																																																															// Field 610: tag 4882, bytes 0x92 0x26. This is the
																																																															// 61st test.
																																																															ProtoWriter.WriteFieldHeader(610, WireType.String, writer);
																																																															token = ProtoWriter.StartSubItem(null, writer);
																																																															Write(useUserSpellRequest, writer);
																																																															ProtoWriter.EndSubItem(token, writer);
																																																														}
																																																														else
																																																														{
																																																															RealmRequest realmRequest = obj as RealmRequest;
																																																															if (obj is RealmRequest)
																																																															{
																																																																// Field 620: tag 4962, bytes 0xE2 0x26. 4962 = 38 *
																																																																// 128 + 98.
																																																																ProtoWriter.WriteFieldHeader(620, WireType.String, writer);
																																																																token = ProtoWriter.StartSubItem(null, writer);
																																																																Write(realmRequest, writer);
																																																																ProtoWriter.EndSubItem(token, writer);
																																																															}
																																																															else
																																																															{
																																																																CopyUserDataRequest copyUserDataRequest = obj as CopyUserDataRequest;
																																																																if (obj is CopyUserDataRequest)
																																																																{
																																																																	// Field 630: tag 5042, bytes 0xB2 0x27. Any class
																																																																	// derived from CopyUserDataRequest is also written
																																																																	// here, under 630.
																																																																	ProtoWriter.WriteFieldHeader(630, WireType.String, writer);
																																																																	token = ProtoWriter.StartSubItem(null, writer);
																																																																	Write(copyUserDataRequest, writer);
																																																																	ProtoWriter.EndSubItem(token, writer);
																																																																}
																																																																else
																																																																{
																																																																	MailRequest mailRequest = obj as MailRequest;
																																																																	if (obj is MailRequest)
																																																																	{
																																																																		// Field 640: tag 5122, bytes 0x82 0x28, since 640 =
																																																																		// 40 * 16.
																																																																		ProtoWriter.WriteFieldHeader(640, WireType.String, writer);
																																																																		token = ProtoWriter.StartSubItem(null, writer);
																																																																		Write(mailRequest, writer);
																																																																		ProtoWriter.EndSubItem(token, writer);
																																																																	}
																																																																	else
																																																																	{
																																																																		UpdateQuestQuest updateQuestQuest = obj as UpdateQuestQuest;
																																																																		if (obj is UpdateQuestQuest)
																																																																		{
																																																																			// Field 650: tag 5202, bytes 0xD2 0x28. The type
																																																																			// tested here is UpdateQuestQuest, used as it
																																																																			// stands.
																																																																			ProtoWriter.WriteFieldHeader(650, WireType.String, writer);
																																																																			token = ProtoWriter.StartSubItem(null, writer);
																																																																			Write(updateQuestQuest, writer);
																																																																			ProtoWriter.EndSubItem(token, writer);
																																																																		}
																																																																		else
																																																																		{
																																																																			InviteRequest inviteRequest = obj as InviteRequest;
																																																																			if (obj is InviteRequest)
																																																																			{
																																																																				// Field 660: tag 5282, bytes 0xA2 0x29. This is the
																																																																				// 66th test.
																																																																				ProtoWriter.WriteFieldHeader(660, WireType.String, writer);
																																																																				token = ProtoWriter.StartSubItem(null, writer);
																																																																				Write(inviteRequest, writer);
																																																																				ProtoWriter.EndSubItem(token, writer);
																																																																			}
																																																																			else
																																																																			{
																																																																				EventRequest eventRequest = obj as EventRequest;
																																																																				if (obj is EventRequest)
																																																																				{
																																																																					// Field 670: tag 5362, bytes 0xF2 0x29. With a
																																																																					// 2-byte body the branch writes F2 29 02 and the two
																																																																					// body bytes.
																																																																					ProtoWriter.WriteFieldHeader(670, WireType.String, writer);
																																																																					token = ProtoWriter.StartSubItem(null, writer);
																																																																					Write(eventRequest, writer);
																																																																					ProtoWriter.EndSubItem(token, writer);
																																																																				}
																																																																				else
																																																																				{
																																																																					LevelupHeroRequest levelupHeroRequest = obj as LevelupHeroRequest;
																																																																					if (obj is LevelupHeroRequest)
																																																																					{
																																																																						// Field 680: tag 5442, bytes 0xC2 0x2A. 5442 = 42 *
																																																																						// 128 + 66.
																																																																						ProtoWriter.WriteFieldHeader(680, WireType.String, writer);
																																																																						token = ProtoWriter.StartSubItem(null, writer);
																																																																						Write(levelupHeroRequest, writer);
																																																																						ProtoWriter.EndSubItem(token, writer);
																																																																					}
																																																																					else
																																																																					{
																																																																						LoginRequest2 loginRequest2 = obj as LoginRequest2;
																																																																						if (obj is LoginRequest2)
																																																																						{
																																																																							// Field 690: tag 5522, bytes 0x92 0x2A would be
																																																																							// wrong; 5522 = 43 * 128 + 18, so the bytes are 0x92
																																																																							// 0x2B.
																																																																							ProtoWriter.WriteFieldHeader(690, WireType.String, writer);
																																																																							token = ProtoWriter.StartSubItem(null, writer);
																																																																							Write(loginRequest2, writer);
																																																																							ProtoWriter.EndSubItem(token, writer);
																																																																						}
																																																																						else
																																																																						{
																																																																							RegUserRequest2 regUserRequest2 = obj as RegUserRequest2;
																																																																							if (obj is RegUserRequest2)
																																																																							{
																																																																								// Field 700: tag 5602, bytes 0xE2 0x2B. This is the
																																																																								// 70th test.
																																																																								ProtoWriter.WriteFieldHeader(700, WireType.String, writer);
																																																																								token = ProtoWriter.StartSubItem(null, writer);
																																																																								Write(regUserRequest2, writer);
																																																																								ProtoWriter.EndSubItem(token, writer);
																																																																							}
																																																																							else
																																																																							{
																																																																								RegUserRequestGuest regUserRequestGuest = obj as RegUserRequestGuest;
																																																																								if (obj is RegUserRequestGuest)
																																																																								{
																																																																									// Field 710: tag 5682, bytes 0xB2 0x2C.
																																																																									// RegUserRequestGuest gets its own number, distinct
																																																																									// from the 20 and 700 used by the tests above.
																																																																									ProtoWriter.WriteFieldHeader(710, WireType.String, writer);
																																																																									token = ProtoWriter.StartSubItem(null, writer);
																																																																									Write(regUserRequestGuest, writer);
																																																																									ProtoWriter.EndSubItem(token, writer);
																																																																								}
																																																																								else
																																																																								{
																																																																									UpdateDeviceToken updateDeviceToken = obj as UpdateDeviceToken;
																																																																									if (obj is UpdateDeviceToken)
																																																																									{
																																																																										// Field 720: tag 5762, bytes 0x82 0x2D, since 720 =
																																																																										// 45 * 16.
																																																																										ProtoWriter.WriteFieldHeader(720, WireType.String, writer);
																																																																										token = ProtoWriter.StartSubItem(null, writer);
																																																																										Write(updateDeviceToken, writer);
																																																																										ProtoWriter.EndSubItem(token, writer);
																																																																									}
																																																																									else
																																																																									{
																																																																										ByeByeVSRequest byeByeVSRequest = obj as ByeByeVSRequest;
																																																																										if (obj is ByeByeVSRequest)
																																																																										{
																																																																											// Field 730: tag 5842, bytes 0xD2 0x2D. This is the
																																																																											// 73rd test.
																																																																											ProtoWriter.WriteFieldHeader(730, WireType.String, writer);
																																																																											token = ProtoWriter.StartSubItem(null, writer);
																																																																											Write(byeByeVSRequest, writer);
																																																																											ProtoWriter.EndSubItem(token, writer);
																																																																										}
																																																																										else
																																																																										{
																																																																											CouponRequest couponRequest = obj as CouponRequest;
																																																																											if (obj is CouponRequest)
																																																																											{
																																																																												// Field 740: tag 5922, bytes 0xA2 0x2E. A 128-byte
																																																																												// body makes this branch A2 2E 80 01 followed by the
																																																																												// body.
																																																																												ProtoWriter.WriteFieldHeader(740, WireType.String, writer);
																																																																												token = ProtoWriter.StartSubItem(null, writer);
																																																																												Write(couponRequest, writer);
																																																																												// Closing here completes the length for field 740
																																																																												// only; no sub-item from another branch is ever open
																																																																												// at this point.
																																																																												ProtoWriter.EndSubItem(token, writer);
																																																																											}
																																																																											else
																																																																											{
																																																																												RequestGuildBattleRequest requestGuildBattleRequest = obj as RequestGuildBattleRequest;
																																																																												if (obj is RequestGuildBattleRequest)
																																																																												{
																																																																													// Field 750: tag 6002, bytes 0xF2 0x2E. 6002 = 46 *
																																																																													// 128 + 114, and 114 | 0x80 = 0xF2.
																																																																													ProtoWriter.WriteFieldHeader(750, WireType.String, writer);
																																																																													token = ProtoWriter.StartSubItem(null, writer);
																																																																													Write(requestGuildBattleRequest, writer);
																																																																													ProtoWriter.EndSubItem(token, writer);
																																																																												}
																																																																												else
																																																																												{
																																																																													GetGuildRequest getGuildRequest = obj as GetGuildRequest;
																																																																													if (obj is GetGuildRequest)
																																																																													{
																																																																														// Field 760: tag 6082, bytes 0xC2 0x2F. This is the
																																																																														// 76th test.
																																																																														ProtoWriter.WriteFieldHeader(760, WireType.String, writer);
																																																																														token = ProtoWriter.StartSubItem(null, writer);
																																																																														Write(getGuildRequest, writer);
																																																																														ProtoWriter.EndSubItem(token, writer);
																																																																													}
																																																																													else
																																																																													{
																																																																														ByeByeGuildRequest byeByeGuildRequest = obj as ByeByeGuildRequest;
																																																																														if (obj is ByeByeGuildRequest)
																																																																														{
																																																																															// Field 770: tag 6162, bytes 0x92 0x30, since 770 =
																																																																															// 48 * 16 + 2.
																																																																															ProtoWriter.WriteFieldHeader(770, WireType.String, writer);
																																																																															token = ProtoWriter.StartSubItem(null, writer);
																																																																															Write(byeByeGuildRequest, writer);
																																																																															ProtoWriter.EndSubItem(token, writer);
																																																																														}
																																																																														else
																																																																														{
																																																																															KickOutRequest kickOutRequest = obj as KickOutRequest;
																																																																															if (obj is KickOutRequest)
																																																																															{
																																																																																// Field 780: tag 6242, bytes 0xE2 0x30. Fields 700
																																																																																// and 780 share 0xE2.
																																																																																ProtoWriter.WriteFieldHeader(780, WireType.String, writer);
																																																																																token = ProtoWriter.StartSubItem(null, writer);
																																																																																Write(kickOutRequest, writer);
																																																																																ProtoWriter.EndSubItem(token, writer);
																																																																															}
																																																																															else
																																																																															{
																																																																																UpdateShowRequest updateShowRequest = obj as UpdateShowRequest;
																																																																																if (obj is UpdateShowRequest)
																																																																																{
																																																																																	// Field 790: tag 6322, bytes 0xB2 0x31. This is the
																																																																																	// 79th test.
																																																																																	ProtoWriter.WriteFieldHeader(790, WireType.String, writer);
																																																																																	token = ProtoWriter.StartSubItem(null, writer);
																																																																																	Write(updateShowRequest, writer);
																																																																																	ProtoWriter.EndSubItem(token, writer);
																																																																																}
																																																																																else
																																																																																{
																																																																																	JoinGuildRequest joinGuildRequest = obj as JoinGuildRequest;
																																																																																	if (obj is JoinGuildRequest)
																																																																																	{
																																																																																		// Field 800: tag 6402, bytes 0x82 0x32, since 800 =
																																																																																		// 50 * 16.
																																																																																		ProtoWriter.WriteFieldHeader(800, WireType.String, writer);
																																																																																		token = ProtoWriter.StartSubItem(null, writer);
																																																																																		Write(joinGuildRequest, writer);
																																																																																		ProtoWriter.EndSubItem(token, writer);
																																																																																	}
																																																																																	else
																																																																																	{
																																																																																		CreateGuildRequest createGuildRequest = obj as CreateGuildRequest;
																																																																																		if (obj is CreateGuildRequest)
																																																																																		{
																																																																																			// Field 810: tag 6482, bytes 0xD2 0x32. The header
																																																																																			// is written only after the type test passes, so an
																																																																																			// unmatched object leaves no stray tag behind.
																																																																																			ProtoWriter.WriteFieldHeader(810, WireType.String, writer);
																																																																																			token = ProtoWriter.StartSubItem(null, writer);
																																																																																			Write(createGuildRequest, writer);
																																																																																			ProtoWriter.EndSubItem(token, writer);
																																																																																		}
																																																																																		else
																																																																																		{
																																																																																			PreviewPlayedRequest previewPlayedRequest = obj as PreviewPlayedRequest;
																																																																																			if (obj is PreviewPlayedRequest)
																																																																																			{
																																																																																				// Field 820: tag 6562, bytes 0xA2 0x33. This is the
																																																																																				// 82nd test.
																																																																																				ProtoWriter.WriteFieldHeader(820, WireType.String, writer);
																																																																																				token = ProtoWriter.StartSubItem(null, writer);
																																																																																				Write(previewPlayedRequest, writer);
																																																																																				ProtoWriter.EndSubItem(token, writer);
																																																																																			}
																																																																																			else
																																																																																			{
																																																																																				HeroMissionRequest heroMissionRequest = obj as HeroMissionRequest;
																																																																																				if (obj is HeroMissionRequest)
																																																																																				{
																																																																																					// Field 830: tag 6642, bytes 0xF2 0x33. 6642 = 51 *
																																																																																					// 128 + 114.
																																																																																					ProtoWriter.WriteFieldHeader(830, WireType.String, writer);
																																																																																					token = ProtoWriter.StartSubItem(null, writer);
																																																																																					Write(heroMissionRequest, writer);
																																																																																					ProtoWriter.EndSubItem(token, writer);
																																																																																				}
																																																																																				else
																																																																																				{
																																																																																					JewelRequest jewelRequest = obj as JewelRequest;
																																																																																					if (obj is JewelRequest)
																																																																																					{
																																																																																						// Field 840: tag 6722, bytes 0xC2 0x34. An empty
																																																																																						// JewelRequest body gives C2 34 00.
																																																																																						ProtoWriter.WriteFieldHeader(840, WireType.String, writer);
																																																																																						token = ProtoWriter.StartSubItem(null, writer);
																																																																																						Write(jewelRequest, writer);
																																																																																						ProtoWriter.EndSubItem(token, writer);
																																																																																					}
																																																																																					else
																																																																																					{
																																																																																						StaminaRequest staminaRequest = obj as StaminaRequest;
																																																																																						if (obj is StaminaRequest)
																																																																																						{
																																																																																							// Field 850: tag 6802, bytes 0x92 0x35. This is the
																																																																																							// 85th test.
																																																																																							ProtoWriter.WriteFieldHeader(850, WireType.String, writer);
																																																																																							token = ProtoWriter.StartSubItem(null, writer);
																																																																																							Write(staminaRequest, writer);
																																																																																							ProtoWriter.EndSubItem(token, writer);
																																																																																						}
																																																																																						else
																																																																																						{
																																																																																							HeroStorageRequest heroStorageRequest = obj as HeroStorageRequest;
																																																																																							if (obj is HeroStorageRequest)
																																																																																							{
																																																																																								// Field 860: tag 6882, bytes 0xE2 0x35.
																																																																																								// HeroStorageRequest and the HeroStorageListRequest
																																																																																								// tested next get separate numbers, 860 and 870.
																																																																																								ProtoWriter.WriteFieldHeader(860, WireType.String, writer);
																																																																																								token = ProtoWriter.StartSubItem(null, writer);
																																																																																								Write(heroStorageRequest, writer);
																																																																																								ProtoWriter.EndSubItem(token, writer);
																																																																																							}
																																																																																							else
																																																																																							{
																																																																																								HeroStorageListRequest heroStorageListRequest = obj as HeroStorageListRequest;
																																																																																								if (obj is HeroStorageListRequest)
																																																																																								{
																																																																																									// Field 870: tag 6962, bytes 0xB2 0x36. 6962 = 54 *
																																																																																									// 128 + 50, and 50 | 0x80 = 0xB2.
																																																																																									ProtoWriter.WriteFieldHeader(870, WireType.String, writer);
																																																																																									token = ProtoWriter.StartSubItem(null, writer);
																																																																																									Write(heroStorageListRequest, writer);
																																																																																									ProtoWriter.EndSubItem(token, writer);
																																																																																								}
																																																																																								else
																																																																																								{
																																																																																									RechargeStaminaRequest rechargeStaminaRequest = obj as RechargeStaminaRequest;
																																																																																									if (obj is RechargeStaminaRequest)
																																																																																									{
																																																																																										// Field 880: tag 7042, bytes 0x82 0x37, since 880 =
																																																																																										// 55 * 16.
																																																																																										ProtoWriter.WriteFieldHeader(880, WireType.String, writer);
																																																																																										token = ProtoWriter.StartSubItem(null, writer);
																																																																																										Write(rechargeStaminaRequest, writer);
																																																																																										ProtoWriter.EndSubItem(token, writer);
																																																																																									}
																																																																																									else
																																																																																									{
																																																																																										CampaignLimitRequest campaignLimitRequest = obj as CampaignLimitRequest;
																																																																																										if (obj is CampaignLimitRequest)
																																																																																										{
																																																																																											// Field 890: tag 7122, bytes 0xD2 0x37. This is the
																																																																																											// 89th test.
																																																																																											ProtoWriter.WriteFieldHeader(890, WireType.String, writer);
																																																																																											token = ProtoWriter.StartSubItem(null, writer);
																																																																																											Write(campaignLimitRequest, writer);
																																																																																											ProtoWriter.EndSubItem(token, writer);
																																																																																										}
																																																																																										else
																																																																																										{
																																																																																											LoginNaverRequest loginNaverRequest = obj as LoginNaverRequest;
																																																																																											if (obj is LoginNaverRequest)
																																																																																											{
																																																																																												// Field 900: tag 7202, bytes 0xA2 0x38. 7202 = 56 *
																																																																																												// 128 + 34.
																																																																																												ProtoWriter.WriteFieldHeader(900, WireType.String, writer);
																																																																																												token = ProtoWriter.StartSubItem(null, writer);
																																																																																												Write(loginNaverRequest, writer);
																																																																																												ProtoWriter.EndSubItem(token, writer);
																																																																																											}
																																																																																											else
																																																																																											{
																																																																																												// The local variable here is named
																																																																																												// regNaverUserRequest while the type is
																																																																																												// RegNaverUserRequest2; the branch works on the
																																																																																												// type, not the variable name.
																																																																																												RegNaverUserRequest2 regNaverUserRequest = obj as RegNaverUserRequest2;
																																																																																												if (obj is RegNaverUserRequest2)
																																																																																												{
																																																																																													// Field 910: tag 7282, bytes 0xF2 0x38. This is the
																																																																																													// 91st test.
																																																																																													ProtoWriter.WriteFieldHeader(910, WireType.String, writer);
																																																																																													token = ProtoWriter.StartSubItem(null, writer);
																																																																																													Write(regNaverUserRequest, writer);
																																																																																													ProtoWriter.EndSubItem(token, writer);
																																																																																												}
																																																																																												else
																																																																																												{
																																																																																													CampaignLimitResetPlusValueRequest campaignLimitResetPlusValueRequest = obj as CampaignLimitResetPlusValueRequest;
																																																																																													if (obj is CampaignLimitResetPlusValueRequest)
																																																																																													{
																																																																																														// Field 920: tag 7362, bytes 0xC2 0x39. The two
																																																																																														// CampaignLimitReset types are tested separately and
																																																																																														// get 920 and 930.
																																																																																														ProtoWriter.WriteFieldHeader(920, WireType.String, writer);
																																																																																														token = ProtoWriter.StartSubItem(null, writer);
																																																																																														Write(campaignLimitResetPlusValueRequest, writer);
																																																																																														ProtoWriter.EndSubItem(token, writer);
																																																																																													}
																																																																																													else
																																																																																													{
																																																																																														CampaignLimitResetValueRequest campaignLimitResetValueRequest = obj as CampaignLimitResetValueRequest;
																																																																																														if (obj is CampaignLimitResetValueRequest)
																																																																																														{
																																																																																															// Field 930: tag 7442, bytes 0x92 0x3A. This is the
																																																																																															// 93rd test and the last number in the steps of 10.
																																																																																															ProtoWriter.WriteFieldHeader(930, WireType.String, writer);
																																																																																															token = ProtoWriter.StartSubItem(null, writer);
																																																																																															Write(campaignLimitResetValueRequest, writer);
																																																																																															ProtoWriter.EndSubItem(token, writer);
																																																																																														}
																																																																																														else
																																																																																														{
																																																																																															debugClientStringLog debugClientStringLog = obj as debugClientStringLog;
																																																																																															// 94th test. debugClientStringLog is a type name
																																																																																															// used as declared; its field number 999 breaks the
																																																																																															// run of steps of 10.
																																																																																															if (obj is debugClientStringLog)
																																																																																															{
																																																																																																// Field 999: tag 7994 = 62 * 128 + 58, and 58 | 0x80
																																																																																																// = 0xBA, so the bytes are 0xBA 0x3E.
																																																																																																ProtoWriter.WriteFieldHeader(999, WireType.String, writer);
																																																																																																token = ProtoWriter.StartSubItem(null, writer);
																																																																																																Write(debugClientStringLog, writer);
																																																																																																ProtoWriter.EndSubItem(token, writer);
																																																																																															}
																																																																																															else
																																																																																															{
																																																																																																ServerInfoRequest serverInfoRequest = obj as ServerInfoRequest;
																																																																																																// 95th test. From here the field numbers rise by 1,
																																																																																																// starting at 1000.
																																																																																																if (obj is ServerInfoRequest)
																																																																																																{
																																																																																																	// Field 1000: tag 8002 = 62 * 128 + 66, giving 0xC2
																																																																																																	// 0x3E. Every field up to 2047 still fits in a
																																																																																																	// two-byte tag, because 2047 * 8 + 2 = 16378 is
																																																																																																	// below 16384.
																																																																																																	ProtoWriter.WriteFieldHeader(1000, WireType.String, writer);
																																																																																																	token = ProtoWriter.StartSubItem(null, writer);
																																																																																																	Write(serverInfoRequest, writer);
																																																																																																	ProtoWriter.EndSubItem(token, writer);
																																																																																																}
																																																																																																else
																																																																																																{
																																																																																																	GachaRequest gachaRequest = obj as GachaRequest;
																																																																																																	if (obj is GachaRequest)
																																																																																																	{
																																																																																																		// Field 1001: tag 8010, bytes 0xCA 0x3E. Consecutive
																																																																																																		// fields change the first tag byte by 8, because the
																																																																																																		// field is shifted left by three bits.
																																																																																																		ProtoWriter.WriteFieldHeader(1001, WireType.String, writer);
																																																																																																		token = ProtoWriter.StartSubItem(null, writer);
																																																																																																		Write(gachaRequest, writer);
																																																																																																		ProtoWriter.EndSubItem(token, writer);
																																																																																																	}
																																																																																																	else
																																																																																																	{
																																																																																																		GachaListRequest gachaListRequest = obj as GachaListRequest;
																																																																																																		if (obj is GachaListRequest)
																																																																																																		{
																																																																																																			// Field 1002: tag 8018, bytes 0xD2 0x3E. This is the
																																																																																																			// 97th test.
																																																																																																			ProtoWriter.WriteFieldHeader(1002, WireType.String, writer);
																																																																																																			token = ProtoWriter.StartSubItem(null, writer);
																																																																																																			Write(gachaListRequest, writer);
																																																																																																			ProtoWriter.EndSubItem(token, writer);
																																																																																																		}
																																																																																																		else
																																																																																																		{
																																																																																																			CreateSoulStoneHeroRequest createSoulStoneHeroRequest = obj as CreateSoulStoneHeroRequest;
																																																																																																			if (obj is CreateSoulStoneHeroRequest)
																																																																																																			{
																																																																																																				// Field 1003: tag 8026, bytes 0xDA 0x3E. With an
																																																																																																				// empty body this branch writes DA 3E 00.
																																																																																																				ProtoWriter.WriteFieldHeader(1003, WireType.String, writer);
																																																																																																				token = ProtoWriter.StartSubItem(null, writer);
																																																																																																				Write(createSoulStoneHeroRequest, writer);
																																																																																																				ProtoWriter.EndSubItem(token, writer);
																																																																																																			}
																																																																																																			else
																																																																																																			{
																																																																																																				UpgradeSoulStoneHeroRequest upgradeSoulStoneHeroRequest = obj as UpgradeSoulStoneHeroRequest;
																																																																																																				if (obj is UpgradeSoulStoneHeroRequest)
																																																																																																				{
																																																																																																					// Field 1004: tag 8034, bytes 0xE2 0x3E. This is the
																																																																																																					// 99th test.
																																																																																																					ProtoWriter.WriteFieldHeader(1004, WireType.String, writer);
																																																																																																					token = ProtoWriter.StartSubItem(null, writer);
																																																																																																					Write(upgradeSoulStoneHeroRequest, writer);
																																																																																																					ProtoWriter.EndSubItem(token, writer);
																																																																																																				}
																																																																																																				else
																																																																																																				{
																																																																																																					UseItemRequest useItemRequest = obj as UseItemRequest;
																																																																																																					if (obj is UseItemRequest)
																																																																																																					{
																																																																																																						// Field 1005: tag 8042, bytes 0xEA 0x3E. 8042 = 62 *
																																																																																																						// 128 + 106, and 106 | 0x80 = 0xEA.
																																																																																																						ProtoWriter.WriteFieldHeader(1005, WireType.String, writer);
																																																																																																						token = ProtoWriter.StartSubItem(null, writer);
																																																																																																						Write(useItemRequest, writer);
																																																																																																						ProtoWriter.EndSubItem(token, writer);
																																																																																																					}
																																																																																																					else
																																																																																																					{
																																																																																																						ItemRequest itemRequest = obj as ItemRequest;
																																																																																																						if (obj is ItemRequest)
																																																																																																						{
																																																																																																							// Field 1006: tag 8050, bytes 0xF2 0x3E. 1006 mod 16
																																																																																																							// = 14 is the same remainder as 30, so the first
																																																																																																							// byte matches field 30's.
																																																																																																							ProtoWriter.WriteFieldHeader(1006, WireType.String, writer);
																																																																																																							token = ProtoWriter.StartSubItem(null, writer);
																																																																																																							Write(itemRequest, writer);
																																																																																																							ProtoWriter.EndSubItem(token, writer);
																																																																																																						}
																																																																																																						else
																																																																																																						{
																																																																																																							GetUnitsRequest getUnitsRequest2 = obj as GetUnitsRequest;
																																																																																																							if (obj is GetUnitsRequest)
																																																																																																							{
																																																																																																								ProtoWriter.WriteFieldHeader(1007, WireType.String, writer);
																																																																																																								token = ProtoWriter.StartSubItem(null, writer);
																																																																																																								Write(getUnitsRequest2, writer);
																																																																																																								ProtoWriter.EndSubItem(token, writer);
																																																																																																							}
																																																																																																							else
																																																																																																							{
																																																																																																								UpgradeHeroUnitRequest upgradeHeroUnitRequest = obj as UpgradeHeroUnitRequest;
																																																																																																								if (obj is UpgradeHeroUnitRequest)
																																																																																																								{
																																																																																																									// Field 1008 = 63 * 16, so the tag 8066 is 0x82
																																																																																																									// 0x3F. This is the 103rd test.
																																																																																																									ProtoWriter.WriteFieldHeader(1008, WireType.String, writer);
																																																																																																									token = ProtoWriter.StartSubItem(null, writer);
																																																																																																									Write(upgradeHeroUnitRequest, writer);
																																																																																																									ProtoWriter.EndSubItem(token, writer);
																																																																																																								}
																																																																																																								else
																																																																																																								{
																																																																																																									ChangeHeroUnitRequest changeHeroUnitRequest = obj as ChangeHeroUnitRequest;
																																																																																																									if (obj is ChangeHeroUnitRequest)
																																																																																																									{
																																																																																																										// Field 1009: tag 8074, bytes 0x8A 0x3F.
																																																																																																										ProtoWriter.WriteFieldHeader(1009, WireType.String, writer);
																																																																																																										token = ProtoWriter.StartSubItem(null, writer);
																																																																																																										Write(changeHeroUnitRequest, writer);
																																																																																																										ProtoWriter.EndSubItem(token, writer);
																																																																																																									}
																																																																																																									else
																																																																																																									{
																																																																																																										InventoryListRequest inventoryListRequest = obj as InventoryListRequest;
																																																																																																										if (obj is InventoryListRequest)
																																																																																																										{
																																																																																																											// Field 1010: tag 8082, bytes 0x92 0x3F. This is the
																																																																																																											// 105th test.
																																																																																																											ProtoWriter.WriteFieldHeader(1010, WireType.String, writer);
																																																																																																											token = ProtoWriter.StartSubItem(null, writer);
																																																																																																											Write(inventoryListRequest, writer);
																																																																																																											ProtoWriter.EndSubItem(token, writer);
																																																																																																										}
																																																																																																										else
																																																																																																										{
																																																																																																											InventorySellRequest inventorySellRequest = obj as InventorySellRequest;
																																																																																																											if (obj is InventorySellRequest)
																																																																																																											{
																																																																																																												// Field 1011: tag 8090, bytes 0x9A 0x3F. A 3-byte
																																																																																																												// body makes the whole branch 9A 3F 03 plus the
																																																																																																												// body, 6 bytes.
																																																																																																												ProtoWriter.WriteFieldHeader(1011, WireType.String, writer);
																																																																																																												token = ProtoWriter.StartSubItem(null, writer);
																																																																																																												Write(inventorySellRequest, writer);
																																																																																																												ProtoWriter.EndSubItem(token, writer);
																																																																																																											}
																																																																																																											else
																																																																																																											{
																																																																																																												HeroEnhanceRequest heroEnhanceRequest = obj as HeroEnhanceRequest;
																																																																																																												if (obj is HeroEnhanceRequest)
																																																																																																												{
																																																																																																													// Field 1012: tag 8098, bytes 0xA2 0x3F. This is the
																																																																																																													// 107th test.
																																																																																																													ProtoWriter.WriteFieldHeader(1012, WireType.String, writer);
																																																																																																													token = ProtoWriter.StartSubItem(null, writer);
																																																																																																													Write(heroEnhanceRequest, writer);
																																																																																																													ProtoWriter.EndSubItem(token, writer);
																																																																																																												}
																																																																																																												else
																																																																																																												{
																																																																																																													HeroEnhanceEquipRequest heroEnhanceEquipRequest = obj as HeroEnhanceEquipRequest;
																																																																																																													if (obj is HeroEnhanceEquipRequest)
																																																																																																													{
																																																																																																														// Field 1013: tag 8106, bytes 0xAA 0x3F.
																																																																																																														ProtoWriter.WriteFieldHeader(1013, WireType.String, writer);
																																																																																																														token = ProtoWriter.StartSubItem(null, writer);
																																																																																																														Write(heroEnhanceEquipRequest, writer);
																																																																																																														ProtoWriter.EndSubItem(token, writer);
																																																																																																													}
																																																																																																													else
																																																																																																													{
																																																																																																														CampaignCleanUpRequest campaignCleanUpRequest = obj as CampaignCleanUpRequest;
																																																																																																														if (obj is CampaignCleanUpRequest)
																																																																																																														{
																																																																																																															// Field 1014: tag 8114, bytes 0xB2 0x3F. This is the
																																																																																																															// 109th test.
																																																																																																															ProtoWriter.WriteFieldHeader(1014, WireType.String, writer);
																																																																																																															token = ProtoWriter.StartSubItem(null, writer);
																																																																																																															Write(campaignCleanUpRequest, writer);
																																																																																																															ProtoWriter.EndSubItem(token, writer);
																																																																																																														}
																																																																																																														else
																																																																																																														{
																																																																																																															HeroSkillLevelUpRequest heroSkillLevelUpRequest = obj as HeroSkillLevelUpRequest;
																																																																																																															if (obj is HeroSkillLevelUpRequest)
																																																																																																															{
																																																																																																																// Field 1015: tag 8122 = 63 * 128 + 58, bytes 0xBA
																																																																																																																// 0x3F. This is the 110th and last type test, so a
																																																																																																																// HeroSkillLevelUpRequest is written only after 109
																																																																																																																// earlier tests fail.
																																																																																																																ProtoWriter.WriteFieldHeader(1015, WireType.String, writer);
																																																																																																																token = ProtoWriter.StartSubItem(null, writer);
																																																																																																																Write(heroSkillLevelUpRequest, writer);
																																																																																																																// This is the last EndSubItem in the chain. When no
																																																																																																																// test matches, no sub-item is opened, so no close
																																																																																																																// is needed below.
																																																																																																																ProtoWriter.EndSubItem(token, writer);
																																																																																																															}
																																																																																																															else if (obj.GetType() != typeof(Request))
																																																																																																															{
																																																																																																																// Reached only when every type test failed and the
																																																																																																																// exact type is not Request. An object whose exact
																																																																																																																// type is Request skips this call and the method
																																																																																																																// writes nothing for it. Any other type, such as a
																																																																																																																// subtype with no branch above, is passed to
																																																																																																																// ThrowUnexpectedSubtype with Request as the
																																																																																																																// expected type, which throws.
																																																																																																																TypeModel.ThrowUnexpectedSubtype(typeof(Request), obj.GetType());
																																																																																																															}
																																																																																																														}
																																																																																																													}
																																																																																																												}
																																																																																																											}
																																																																																																										}
																																																																																																									}
																																																																																																								}
																																																																																																							}
																																																																																																						}
																																																																																																					}
																																																																																																				}
																																																																																																			}
																																																																																																		}
																																																																																																	}
																																																																																																}
																																																																																															}
																																																																																														}
																																																																																													}
																																																																																												}
																																																																																											}
																																																																																										}
																																																																																									}
																																																																																								}
																																																																																							}
																																																																																						}
																																																																																					}
																																																																																				}
																																																																																			}
																																																																																		}
																																																																																	}
																																																																																}
																																																																															}
																																																																														}
																																																																													}
																																																																												}
																																																																											}
																																																																										}
																																																																									}
																																																																								}
																																																																							}
																																																																						}
																																																																					}
																																																																				}
																																																																			}
																																																																		}
																																																																	}
																																																																}
																																																															}
																																																														}
																																																													}
																																																												}
																																																											}
																																																										}
																																																									}
																																																								}
																																																							}
																																																						}
																																																					}
																																																				}
																																																			}
																																																		}
																																																	}
																																																}
																																															}
																																														}
																																													}
																																												}
																																											}
																																										}
																																									}
																																								}
																																							}
																																						}
																																					}
																																				}
																																			}
																																		}
																																	}
																																}
																															}
																														}
																													}
																												}
																											}
																										}
																									}
																								}
																							}
																						}
																					}
																				}
																			}
																		}
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
		}
	}
}
