/*
 * Converts social and synchronization messages between objects and the protobuf wire format
 * through paired static Write and Read overloads on the partial Serializer type model. Each Read
 * loops over field headers from a ProtoReader, creates its target when the first field arrives,
 * dispatches by field number, and keeps unknown fields as extension data. Each Write first checks
 * the exact runtime type, emits known fields in ascending field-number order, then re-emits stored
 * extension data. Nested messages and list elements are bracketed by StartSubItem and EndSubItem
 * around a call to the overload matching the element type, so the overloads call one another. Enum
 * numbers are mapped through explicit switches, and any number outside the listed cases throws
 * instead of being stored.
 */
namespace Client.Unity {
	public sealed partial class Serializer : global::ProtoBuf.Meta.TypeModel {
		/// <summary>
		/// Reads a FriendList from the current scope. A null value argument means an instance is
		/// created when the first field arrives, or at the end if there are no fields.
		/// </summary>
		static Message.Module.Social.FriendList Read(Message.Module.Social.FriendList value, global::ProtoBuf.ProtoReader source)
		{
			// ReadFieldHeader returns zero once the current message or sub-item is exhausted,
			// which ends the loop.
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
					case 1:
						// NoteObject registers the newly created instance with the reader before
						// anything is stored in it. The same guard repeats in every case, so
						// creation happens exactly once whichever field comes first.
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.FriendList(), source); }
						{
							// Strings are appended to the existing Accounts list when one is
							// present, otherwise to a new list.
							var accounts = value.Accounts ?? new global::System.Collections.Generic.List<string>();
							// TryReadFieldHeader(1) consumes the next header only when it is field
							// 1 again, so a run of consecutive accounts is read in one pass. A
							// different field ends the run, and a later field 1 re-enters this
							// case.
							do { accounts.Add(source.ReadString()); } while (source.TryReadFieldHeader(1));
						}
						break;
					case 2:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.FriendList(), source); }
						{
							// Platform is accepted only for 0 through 11 and for 999. For example,
							// 999 is stored as is, while 12 or -1 reaches the default branch and
							// throws, so an unlisted platform fails the whole read.
							int enumValue = source.ReadInt32();
							switch (enumValue)
							{
								case 0: value.Platform = (Schema.Enums.Platform.Type)0; break;
								case 1: value.Platform = (Schema.Enums.Platform.Type)1; break;
								case 2: value.Platform = (Schema.Enums.Platform.Type)2; break;
								case 3: value.Platform = (Schema.Enums.Platform.Type)3; break;
								case 4: value.Platform = (Schema.Enums.Platform.Type)4; break;
								case 5: value.Platform = (Schema.Enums.Platform.Type)5; break;
								case 6: value.Platform = (Schema.Enums.Platform.Type)6; break;
								case 7: value.Platform = (Schema.Enums.Platform.Type)7; break;
								case 8: value.Platform = (Schema.Enums.Platform.Type)8; break;
								case 9: value.Platform = (Schema.Enums.Platform.Type)9; break;
								case 10: value.Platform = (Schema.Enums.Platform.Type)10; break;
								case 11: value.Platform = (Schema.Enums.Platform.Type)11; break;
								case 999: value.Platform = (Schema.Enums.Platform.Type)999; break;
								default: source.ThrowEnumException(typeof(Schema.Enums.Platform.Type), enumValue); break;
							}
						}
						break;
					case 3:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.FriendList(), source); }
						{
							// Each friend entry is a length-delimited nested message, decoded by
							// the Info overload below.
							var infos = value.Infos ?? new global::System.Collections.Generic.List<Message.Module.Social.FriendList.Info>();
							do
							{
								// StartSubItem limits the reader to the nested message's length
								// and returns a token. EndSubItem with that token restores the
								// outer scope, so the inner Read's header loop stops at the entry
								// boundary.
								var tok = ProtoBuf.ProtoReader.StartSubItem(source);
								var item = Read((Message.Module.Social.FriendList.Info)null, source);
								ProtoBuf.ProtoReader.EndSubItem(tok, source);
								infos.Add(item);
							} while (source.TryReadFieldHeader(3));
						}
						break;
					// Unknown field numbers are not discarded. AppendExtensionData keeps them on
					// the object so that a Write can emit them again.
					default:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.FriendList(), source); }
						source.AppendExtensionData(value);
						break;
				}
			}
			// An input with no fields still yields an empty FriendList rather than null.
			if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.FriendList(), source); }
			return value;
		}
		/// <summary>
		/// Writes the body of one friend entry. Field 1 is always emitted, while the other fields
		/// are omitted when they hold their default, so on the wire a missing field and a zero or
		/// empty one look the same.
		/// </summary>
		static void Write(Message.Module.Social.FriendList.Info value, global::ProtoBuf.ProtoWriter dest)
		{
			// Only the exact Info type is accepted. An instance of a subclass throws instead of
			// being written with only the base fields.
			if (value.GetType() != typeof(Message.Module.Social.FriendList.Info)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Social.FriendList.Info), value.GetType()); }
			{
				// With Idx 0 and every other field at its default, the body is just the two bytes
				// 0x08 0x00: the header (1 << 3 | 0) followed by varint zero.
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value.Idx, dest);
			}
			{
				System.String name = value.Name;
				// Null and empty names are both skipped, so neither produces a field 2 on the
				// wire.
				if(name != default && name != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(name, dest);
				}
			}
			{
				int guildIdx = value.GuildIdx;
				// Zero counts as absent here. A reader then finds no field 3 and does not assign
				// GuildIdx.
				if(guildIdx != default)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(guildIdx, dest);
				}
			}
			{
				System.String guildName = value.GuildName;
				if(guildName != default && guildName != "")
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.String, dest);
					global::ProtoBuf.ProtoWriter.WriteString(guildName, dest);
				}
			}
			{
				int colosseumScore = value.ColosseumScore;
				if(colosseumScore != default)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(colosseumScore, dest);
				}
			}
			{
				int plunderScore = value.PlunderScore;
				if(plunderScore != default)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt32(plunderScore, dest);
				}
			}
			// Extension data captured by Read is written after the known fields, which keeps
			// unknown fields through a read-then-write cycle.
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// The FriendList reader calls this with null inside an opened sub-item. Fields may arrive
		/// in any order, and a repeated scalar field overwrites the earlier value.
		/// </summary>
		static Message.Module.Social.FriendList.Info Read(Message.Module.Social.FriendList.Info value, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
					case 1:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.FriendList.Info(), source); }
						value.Idx = source.ReadInt32();
						break;
					case 2:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.FriendList.Info(), source); }
						{
							System.String name;
							// A null string leaves Name unchanged. Any non-null result, including
							// an empty one, is assigned.
							if(( name = source.ReadString()) != default)
							{
								value.Name = name;
							}
						}
						break;
					case 3:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.FriendList.Info(), source); }
						value.GuildIdx = source.ReadInt32();
						break;
					case 4:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.FriendList.Info(), source); }
						{
							System.String guildName;
							if(( guildName = source.ReadString()) != default)
							{
								value.GuildName = guildName;
							}
						}
						break;
					case 5:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.FriendList.Info(), source); }
						value.ColosseumScore = source.ReadInt32();
						break;
					case 6:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.FriendList.Info(), source); }
						value.PlunderScore = source.ReadInt32();
						break;
					default:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.FriendList.Info(), source); }
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.FriendList.Info(), source); }
			return value;
		}
		/// <summary>
		/// Writes RemoveFirend with both fields always present, even when Idx is zero or Result is
		/// Success.
		/// </summary>
		static void Write(Message.Module.Social.RemoveFirend value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(Message.Module.Social.RemoveFirend)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Social.RemoveFirend), value.GetType()); }
			{
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(value.Idx, dest);
			}
			{
				// Result is mapped to its wire number explicitly: Success becomes 0 and NoParty
				// becomes 1. Any other value of the enum type throws through the writer instead of
				// writing an unlisted number.
				Message.Module.Social.RemoveFirend.ErrorCode val = value.Result;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				switch (val)
				{
					case Message.Module.Social.RemoveFirend.ErrorCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
					case Message.Module.Social.RemoveFirend.ErrorCode.NoParty: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Decodes RemoveFirend. A Result number other than 0 or 1 throws through the reader
		/// instead of being cast into the enum.
		/// </summary>
		static Message.Module.Social.RemoveFirend Read(Message.Module.Social.RemoveFirend value, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
					case 1:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.RemoveFirend(), source); }
						value.Idx = source.ReadInt32();
						break;
					case 2:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.RemoveFirend(), source); }
						{
							int enumValue = source.ReadInt32();
							switch (enumValue)
							{
								case 0: value.Result = Message.Module.Social.RemoveFirend.ErrorCode.Success; break;
								case 1: value.Result = Message.Module.Social.RemoveFirend.ErrorCode.NoParty; break;
								default: source.ThrowEnumException(typeof(Message.Module.Social.RemoveFirend.ErrorCode), enumValue); break;
							}
						}
						break;
					default:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.RemoveFirend(), source); }
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Social.RemoveFirend(), source); }
			return value;
		}
		/// <summary>
		/// Writes a bare ErrorCode as field 1, using the same 0/1 mapping as inside RemoveFirend.
		/// </summary>
		static void Write(Message.Module.Social.RemoveFirend.ErrorCode value, global::ProtoBuf.ProtoWriter dest)
		{
			global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			switch (value)
			{
				case Message.Module.Social.RemoveFirend.ErrorCode.Success: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
				case Message.Module.Social.RemoveFirend.ErrorCode.NoParty: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
				default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, value); break;
			}
		}
		/// <summary>
		/// Reads a bare ErrorCode without consuming a field header. The value argument is ignored,
		/// and the result depends only on the wire number.
		/// </summary>
		static Message.Module.Social.RemoveFirend.ErrorCode Read(Message.Module.Social.RemoveFirend.ErrorCode value, global::ProtoBuf.ProtoReader source)
		{
			int enumValue = source.ReadInt32();
			switch (enumValue)
			{
				case 0: return Message.Module.Social.RemoveFirend.ErrorCode.Success;
				case 1: return Message.Module.Social.RemoveFirend.ErrorCode.NoParty;
				default:
					source.ThrowEnumException(typeof(Message.Module.Social.RemoveFirend.ErrorCode), enumValue);
					// ThrowEnumException throws. The return is there only because the language
					// needs every path of a non-void method to return.
					return default;
			}
		}
		/// <summary>
		/// Writes the action type, then each integer in Values as its own field 2 entry in unpacked
		/// form. A null Values list writes nothing for field 2.
		/// </summary>
		static void Write(Message.Module.Synchronize.AchievementAction value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(Message.Module.Synchronize.AchievementAction)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Synchronize.AchievementAction), value.GetType()); }
			{
				Schema.Enums.AchievementAction.Type val = value.Type;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
				switch (val)
				{
					// KillBoss through GuildExchange map to 0 through 5. The Read switch below
					// must keep the same numbers, or values change meaning across a round trip.
					case Schema.Enums.AchievementAction.Type.KillBoss: global::ProtoBuf.ProtoWriter.WriteInt32(0, dest); break;
					case Schema.Enums.AchievementAction.Type.TeamLevel: global::ProtoBuf.ProtoWriter.WriteInt32(1, dest); break;
					case Schema.Enums.AchievementAction.Type.DragonLevel: global::ProtoBuf.ProtoWriter.WriteInt32(2, dest); break;
					case Schema.Enums.AchievementAction.Type.StoneLevel: global::ProtoBuf.ProtoWriter.WriteInt32(3, dest); break;
					case Schema.Enums.AchievementAction.Type.GrowthExpTreasure: global::ProtoBuf.ProtoWriter.WriteInt32(4, dest); break;
					case Schema.Enums.AchievementAction.Type.GuildExchange: global::ProtoBuf.ProtoWriter.WriteInt32(5, dest); break;
					default: global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, val); break;
				}
			}
			{
				if (value.Values is {} values)
				{
					for(var i = 0; i < values.Count; ++i)
					{
						var item = values[i];
						// Example: Values [3, 7] produces 0x10 0x03 0x10 0x07, with one header per
						// element.
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
						global::ProtoBuf.ProtoWriter.WriteInt32(item, dest);
					}
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads AchievementAction. A Type number outside 0 to 5 throws, and integers for field 2
		/// may come in either packed or unpacked form.
		/// </summary>
		static Message.Module.Synchronize.AchievementAction Read(Message.Module.Synchronize.AchievementAction value, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
					case 1:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.AchievementAction(), source); }
						{
							int enumValue = source.ReadInt32();
							switch (enumValue)
							{
								case 0: value.Type = Schema.Enums.AchievementAction.Type.KillBoss; break;
								case 1: value.Type = Schema.Enums.AchievementAction.Type.TeamLevel; break;
								case 2: value.Type = Schema.Enums.AchievementAction.Type.DragonLevel; break;
								case 3: value.Type = Schema.Enums.AchievementAction.Type.StoneLevel; break;
								case 4: value.Type = Schema.Enums.AchievementAction.Type.GrowthExpTreasure; break;
								case 5: value.Type = Schema.Enums.AchievementAction.Type.GuildExchange; break;
								default: source.ThrowEnumException(typeof(Schema.Enums.AchievementAction.Type), enumValue); break;
							}
						}
						break;
					case 2:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.AchievementAction(), source); }
						{
							var values = value.Values ?? new global::System.Collections.Generic.List<System.Int32>();
							// With wire type String the entries are packed. For [3, 7] the bytes
							// 0x12 0x02 0x03 0x07 give a length of 2, and varints are read until
							// HasSubValue reports that the sub-item is used up.
							if (source.WireType == ProtoBuf.WireType.String)
							{
								var tok = ProtoBuf.ProtoReader.StartSubItem(source);
								while (ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant, source)) { values.Add(source.ReadInt32()); }
								ProtoBuf.ProtoReader.EndSubItem(tok, source);
							}
							else { do { values.Add(source.ReadInt32()); } while (source.TryReadFieldHeader(2)); }
						}
						break;
					default:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.AchievementAction(), source); }
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.AchievementAction(), source); }
			return value;
		}
		/// <summary>
		/// Writes each Boon as a length-delimited field 1 entry, using the Schema.Data.Boon
		/// overload for its body. A null or empty list writes no field.
		/// </summary>
		static void Write(Message.Module.Synchronize.AddBoon value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(Message.Module.Synchronize.AddBoon)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Synchronize.AddBoon), value.GetType()); }
			{
				if (value.Boons is {} boons)
				{
					for(var i = 0; i < boons.Count; ++i)
					{
						var item = boons[i];
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						// StartSubItem opens a length-delimited scope for the entry, and
						// EndSubItem closes it after the nested Write. The two calls must stay
						// paired with the same token.
						ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads AddBoon. Each field 1 entry is decoded by the Schema.Data.Boon overload inside its
		/// own sub-item.
		/// </summary>
		static Message.Module.Synchronize.AddBoon Read(Message.Module.Synchronize.AddBoon value, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
					case 1:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.AddBoon(), source); }
						{
							var boons = value.Boons ?? new global::System.Collections.Generic.List<Schema.Data.Boon>();
							do
							{
								var tok = ProtoBuf.ProtoReader.StartSubItem(source);
								var item = Read((Schema.Data.Boon)null, source);
								ProtoBuf.ProtoReader.EndSubItem(tok, source);
								boons.Add(item);
							} while (source.TryReadFieldHeader(1));
						}
						break;
					default:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.AddBoon(), source); }
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.AddBoon(), source); }
			return value;
		}
		/// <summary>
		/// Ads wraps a list of Schema.Data.Ads entries in field 1, written the same way as the boon
		/// lists.
		/// </summary>
		static void Write(Message.Module.Synchronize.Ads value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(Message.Module.Synchronize.Ads)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Synchronize.Ads), value.GetType()); }
			{
				if (value.Infos is {} infos)
				{
					for(var i = 0; i < infos.Count; ++i)
					{
						var item = infos[i];
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Mirrors the Ads writer: each field 1 entry is read as a nested Schema.Data.Ads message.
		/// </summary>
		static Message.Module.Synchronize.Ads Read(Message.Module.Synchronize.Ads value, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
					case 1:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.Ads(), source); }
						{
							var infos = value.Infos ?? new global::System.Collections.Generic.List<Schema.Data.Ads>();
							do
							{
								var tok = ProtoBuf.ProtoReader.StartSubItem(source);
								var item = Read((Schema.Data.Ads)null, source);
								ProtoBuf.ProtoReader.EndSubItem(tok, source);
								infos.Add(item);
							} while (source.TryReadFieldHeader(1));
						}
						break;
					default:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.Ads(), source); }
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.Ads(), source); }
			return value;
		}
		/// <summary>
		/// Writes the list of ranking entries first, then the caller's own standing in fields 2 to
		/// 5.
		/// </summary>
		static void Write(Message.Module.Synchronize.AreanaRanking value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(Message.Module.Synchronize.AreanaRanking)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Synchronize.AreanaRanking), value.GetType()); }
			{
				if (value.Infos is {} infos)
				{
					for(var i = 0; i < infos.Count; ++i)
					{
						var item = infos[i];
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}
			{
				// MyRank, MyRate and MyTotal are written even when zero, unlike EndSeason below,
				// so a reader always receives fields 2 to 4.
				int val = value.MyRank;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			{
				int val = value.MyRate;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
			}
			{
				// MyTotal and EndSeason are 64-bit varints, which is why the Read overload uses
				// ReadInt64 for fields 4 and 5.
				long val = value.MyTotal;
				global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
				global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
			}
			{
				// EndSeason is omitted when zero. A reader then finds no field 5 and does not
				// assign EndSeason.
				long val = value.EndSeason;
				if(val != default)
				{
					global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
					global::ProtoBuf.ProtoWriter.WriteInt64(val, dest);
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Reads AreanaRanking. Field 1 entries are PersanlRankingItem messages read by their own
		/// overload, and each scalar field simply overwrites the earlier value.
		/// </summary>
		static Message.Module.Synchronize.AreanaRanking Read(Message.Module.Synchronize.AreanaRanking value, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
					case 1:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.AreanaRanking(), source); }
						{
							var infos = value.Infos ?? new global::System.Collections.Generic.List<Schema.Data.PersanlRankingItem>();
							do
							{
								var tok = ProtoBuf.ProtoReader.StartSubItem(source);
								var item = Read((Schema.Data.PersanlRankingItem)null, source);
								ProtoBuf.ProtoReader.EndSubItem(tok, source);
								infos.Add(item);
							} while (source.TryReadFieldHeader(1));
						}
						break;
					case 2:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.AreanaRanking(), source); }
						value.MyRank = source.ReadInt32();
						break;
					case 3:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.AreanaRanking(), source); }
						value.MyRate = source.ReadInt32();
						break;
					case 4:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.AreanaRanking(), source); }
						value.MyTotal = source.ReadInt64();
						break;
					case 5:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.AreanaRanking(), source); }
						value.EndSeason = source.ReadInt64();
						break;
					default:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.AreanaRanking(), source); }
						source.AppendExtensionData(value);
						break;
				}
			}
			if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.AreanaRanking(), source); }
			return value;
		}
		/// <summary>
		/// Boon has the same single repeated field 1 of Schema.Data.Boon entries as AddBoon, and is
		/// encoded the same way.
		/// </summary>
		static void Write(Message.Module.Synchronize.Boon value, global::ProtoBuf.ProtoWriter dest)
		{
			if (value.GetType() != typeof(Message.Module.Synchronize.Boon)) { global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(Message.Module.Synchronize.Boon), value.GetType()); }
			{
				if (value.Boons is {} boons)
				{
					for(var i = 0; i < boons.Count; ++i)
					{
						var item = boons[i];
						global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
						ProtoBuf.SubItemToken tok = ProtoBuf.ProtoWriter.StartSubItem(item, dest);
						Write(item, dest);
						ProtoBuf.ProtoWriter.EndSubItem(tok, dest);
					}
				}
			}
			global::ProtoBuf.ProtoWriter.AppendExtensionData(value, dest);
		}
		/// <summary>
		/// Decoding matches AddBoon's reader, and unknown fields are kept as extension data.
		/// </summary>
		static Message.Module.Synchronize.Boon Read(Message.Module.Synchronize.Boon value, global::ProtoBuf.ProtoReader source)
		{
			while (source.ReadFieldHeader() > 0)
			{
				switch (source.FieldNumber)
				{
					case 1:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.Boon(), source); }
						{
							var boons = value.Boons ?? new global::System.Collections.Generic.List<Schema.Data.Boon>();
							do
							{
								var tok = ProtoBuf.ProtoReader.StartSubItem(source);
								var item = Read((Schema.Data.Boon)null, source);
								ProtoBuf.ProtoReader.EndSubItem(tok, source);
								boons.Add(item);
							} while (source.TryReadFieldHeader(1));
						}
						break;
					default:
						if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.Boon(), source); }
						source.AppendExtensionData(value);
						break;
				}
			}
			// Empty input still yields an empty Boon object rather than null.
			if (value == null) { ProtoBuf.ProtoReader.NoteObject(value = new Message.Module.Synchronize.Boon(), source); }
			return value;
		}
	}
}
