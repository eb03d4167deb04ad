/*
 * Serializes a set of tool messages to and from the protobuf wire format by hand for protobuf-net.
 * Each message type has a static Write that emits its known fields in field-number order and then
 * any stored extension data. Each also has a matching Read that loops over field headers, creates
 * the target instance only when needed, and keeps unrecognised fields as extension data. Nested
 * entries are written inside StartSubItem/EndSubItem pairs and read back by calling the Read
 * overload for their type with a null target. Write and Read agree only through the field numbers
 * and wire types they use, so any change to one side must be made on the other as well.
 */
using System;
using System.Collections.Generic;

using Client.Unity;

namespace Client.Unity
{

	public sealed partial class Serializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Emits Strand as field 1 and each billing log as a length-prefixed field 2, then the
		/// extension data. The argument a must not be null, because GetType on a null reference
		/// throws NullReferenceException before anything is written.
		/// </summary>
		static void Write (Message.Module.Tool.ServerBillingLogDatePrev a, ProtoBuf.ProtoWriter b)
		{
			// An exact type match is required: a derived instance is rejected here instead of
			// being written with only its base fields, and ThrowUnexpectedSubtype throws, so no
			// bytes go out for it.
			if ( a.GetType () != typeof(Message.Module.Tool.ServerBillingLogDatePrev) ) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Message.Module.Tool.ServerBillingLogDatePrev), a.GetType ());
			}
			int strand = a.Strand;
			// Field 1 is written even when Strand is 0. Its header is (1 << 3) | 0 = 0x08. A
			// negative int32 such as -1 takes ten bytes as a varint.
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32 (strand, b);
			List <Schema.Data.BillingLog> logs = a.Logs;
			// A null list and an empty list both produce no field 2 at all, so the reader cannot
			// tell the two apart.
			if ( logs != null ) {
				foreach ( Schema.Data.BillingLog instance in logs ) {
					// The header is repeated for each element: (2 << 3) | 2 = 0x12. Three logs
					// give three separate 0x12 headers, not one packed block.
					ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, b);
					// StartSubItem has to come before the nested Write, and EndSubItem has to
					// follow with the same token. The writer uses that pair to fix the length
					// prefix of the nested log.
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (instance, b);
					Serializer.Write (instance, b);
					ProtoBuf.ProtoWriter.EndSubItem (token, b);
				}
			}
			// Extension data goes last, so unknown fields captured by Read are sent again and a
			// message from a sender with more fields keeps them on the way through.
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}

		/// <summary>
		/// Passing null asks this method to build a new instance. Passing an existing instance
		/// merges the stream into it, and scalar fields in the stream overwrite what it holds.
		/// </summary>
		static Message.Module.Tool.ServerBillingLogDatePrev Read (Message.Module.Tool.ServerBillingLogDatePrev a, ProtoBuf.ProtoReader b)
		{
			int num;
			// ReadFieldHeader returns 0 at the end of the message or sub-item, which ends the
			// loop. Fields may arrive in any order, and a second field 1 overwrites the first.
			while ( (num = b.ReadFieldHeader ()) > 0 ) {
				if ( num != 1 ) {
					if ( num != 2 ) {
						// The instance is created on the first header that needs it, and
						// NoteObject registers it with the reader as the object being built.
						if ( a == null ) {
							Message.Module.Tool.ServerBillingLogDatePrev instance = new Message.Module.Tool.ServerBillingLogDatePrev ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						// A field number other than 1 or 2 is stored in the extension data of a
						// rather than dropped, which lets Write append it again later.
						b.AppendExtensionData (a);
					} else {
						if ( a == null ) {
							Message.Module.Tool.ServerBillingLogDatePrev instance = new Message.Module.Tool.ServerBillingLogDatePrev ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						List <Schema.Data.BillingLog> list = a.Logs;
						if ( list == null ) {
							list = new List <Schema.Data.BillingLog> ();
						}
						// The current field number is kept so that TryReadFieldHeader consumes the
						// next header only if it is field 2 again. Any other header is left for
						// the outer loop.
						int fieldnum = b.FieldNumber;
						do {
							// StartSubItem reads the length prefix and limits the nested Read to
							// that many bytes. EndSubItem then moves past the end of the sub-item.
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (b);
							// Casting null picks the BillingLog overload and makes it build a
							// fresh item, one for each length-prefixed entry.
							Schema.Data.BillingLog item = Read ((Schema.Data.BillingLog) null, b);
							ProtoBuf.ProtoReader.EndSubItem (token, b);
							list.Add (item);
						} while ( b.TryReadFieldHeader (fieldnum) );
					}
				} else {
					if ( a == null ) {
						Message.Module.Tool.ServerBillingLogDatePrev instance = new Message.Module.Tool.ServerBillingLogDatePrev ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					// A varint field 1 becomes Strand. If the field never appears, Strand keeps
					// the value it already had.
					a.Strand = b.ReadInt32 ();
				}
			}
			// A payload with no headers still returns a new instance, so the caller never gets
			// null back. An empty buffer, for example, yields an object as its constructor left
			// it.
			if ( a == null ) {
				Message.Module.Tool.ServerBillingLogDatePrev instance = new Message.Module.Tool.ServerBillingLogDatePrev ();
				ProtoBuf.ProtoReader.NoteObject (instance, b);
				a = instance;
			}
			return a;
		}

		/// <summary>
		/// Follows the same layout as the billing-log writer, except that field 1 is the 64-bit
		/// BeginDate and field 2 holds Log entries.
		/// </summary>
		static void Write (Message.Module.Tool.ServerLogDate a, ProtoBuf.ProtoWriter b)
		{
			if ( a.GetType () != typeof(Message.Module.Tool.ServerLogDate) ) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Message.Module.Tool.ServerLogDate), a.GetType ());
			}
			// BeginDate is written even when it is 0. A value of 1 takes one varint byte, and
			// large or negative values take up to ten.
			long beginDate = a.BeginDate;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt64 (beginDate, b);
			List <Schema.Data.Log> logs = a.Logs;
			// Each Log becomes its own field-2 entry with a length prefix, and a null list is
			// skipped.
			if ( logs != null ) {
				foreach ( Schema.Data.Log instance in logs ) {
					ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (instance, b);
					Serializer.Write (instance, b);
					ProtoBuf.ProtoWriter.EndSubItem (token, b);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}

		/// <summary>
		/// Reads BeginDate from field 1 with ReadInt64. A sender that wrote the field as an int32
		/// varint still decodes to the same value.
		/// </summary>
		static Message.Module.Tool.ServerLogDate Read (Message.Module.Tool.ServerLogDate a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ( (num = b.ReadFieldHeader ()) > 0 ) {
				if ( num != 1 ) {
					if ( num != 2 ) {
						if ( a == null ) {
							Message.Module.Tool.ServerLogDate instance = new Message.Module.Tool.ServerLogDate ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						// Unknown field numbers are kept as extension data so they can be written
						// out again.
						b.AppendExtensionData (a);
					} else {
						if ( a == null ) {
							Message.Module.Tool.ServerLogDate instance = new Message.Module.Tool.ServerLogDate ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						List <Schema.Data.Log> list = a.Logs;
						if ( list == null ) {
							list = new List <Schema.Data.Log> ();
						}
						// Only an unbroken run of field-2 headers is consumed here. A field 2 that
						// shows up later comes back through the outer loop and runs this branch
						// again.
						int fieldnum = b.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (b);
							// Casting null selects the Log overload, which builds each item from
							// inside its sub-item bounds.
							Schema.Data.Log item = Read ((Schema.Data.Log) null, b);
							ProtoBuf.ProtoReader.EndSubItem (token, b);
							list.Add (item);
						} while ( b.TryReadFieldHeader (fieldnum) );
					}
				} else {
					if ( a == null ) {
						Message.Module.Tool.ServerLogDate instance = new Message.Module.Tool.ServerLogDate ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					// The last field 1 in the stream decides BeginDate.
					a.BeginDate = b.ReadInt64 ();
				}
			}
			// With no fields at all, a new instance is still returned instead of null.
			if ( a == null ) {
				Message.Module.Tool.ServerLogDate instance = new Message.Module.Tool.ServerLogDate ();
				ProtoBuf.ProtoReader.NoteObject (instance, b);
				a = instance;
			}
			return a;
		}

		/// <summary>
		/// Uses the same wire layout as ServerLogDatePrev, with an int32 Strand in field 1 and
		/// repeated Log entries in field 2. The bytes alone do not show which of the two was sent,
		/// so the caller picks the type.
		/// </summary>
		static void Write (Message.Module.Tool.ServerLogDateNext a, ProtoBuf.ProtoWriter b)
		{
			if ( a.GetType () != typeof(Message.Module.Tool.ServerLogDateNext) ) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Message.Module.Tool.ServerLogDateNext), a.GetType ());
			}
			// Strand is written even when it is 0, with the header byte 0x08.
			int strand = a.Strand;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32 (strand, b);
			List <Schema.Data.Log> logs = a.Logs;
			if ( logs != null ) {
				foreach ( Schema.Data.Log instance in logs ) {
					// The header byte for each log entry is (2 << 3) | 2 = 0x12.
					ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (instance, b);
					Serializer.Write (instance, b);
					ProtoBuf.ProtoWriter.EndSubItem (token, b);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}

		/// <summary>
		/// Rebuilds ServerLogDateNext field by field. Headers other than 1 and 2 go to extension
		/// data.
		/// </summary>
		static Message.Module.Tool.ServerLogDateNext Read (Message.Module.Tool.ServerLogDateNext a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ( (num = b.ReadFieldHeader ()) > 0 ) {
				if ( num != 1 ) {
					if ( num != 2 ) {
						if ( a == null ) {
							Message.Module.Tool.ServerLogDateNext instance = new Message.Module.Tool.ServerLogDateNext ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						b.AppendExtensionData (a);
					} else {
						if ( a == null ) {
							Message.Module.Tool.ServerLogDateNext instance = new Message.Module.Tool.ServerLogDateNext ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						List <Schema.Data.Log> list = a.Logs;
						if ( list == null ) {
							list = new List <Schema.Data.Log> ();
						}
						// The run of repeated entries stops at the first header that is not field
						// 2, or at the end of the message.
						int fieldnum = b.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (b);
							Schema.Data.Log item = Read ((Schema.Data.Log) null, b);
							ProtoBuf.ProtoReader.EndSubItem (token, b);
							list.Add (item);
						} while ( b.TryReadFieldHeader (fieldnum) );
					}
				} else {
					if ( a == null ) {
						Message.Module.Tool.ServerLogDateNext instance = new Message.Module.Tool.ServerLogDateNext ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					// Field 1 is read as an int32 to match the writer.
					a.Strand = b.ReadInt32 ();
				}
			}
			// An empty payload still produces a registered new instance.
			if ( a == null ) {
				Message.Module.Tool.ServerLogDateNext instance = new Message.Module.Tool.ServerLogDateNext ();
				ProtoBuf.ProtoReader.NoteObject (instance, b);
				a = instance;
			}
			return a;
		}

		/// <summary>
		/// Writes the same layout as ServerLogDateNext: Strand first, then each log as a
		/// length-prefixed field 2, then extension data.
		/// </summary>
		static void Write (Message.Module.Tool.ServerLogDatePrev a, ProtoBuf.ProtoWriter b)
		{
			if ( a.GetType () != typeof(Message.Module.Tool.ServerLogDatePrev) ) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Message.Module.Tool.ServerLogDatePrev), a.GetType ());
			}
			int strand = a.Strand;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32 (strand, b);
			List <Schema.Data.Log> logs = a.Logs;
			if ( logs != null ) {
				foreach ( Schema.Data.Log instance in logs ) {
					// StartSubItem and EndSubItem bracket the nested Write so the length prefix
					// matches the bytes the log produced.
					ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (instance, b);
					Serializer.Write (instance, b);
					ProtoBuf.ProtoWriter.EndSubItem (token, b);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}

		/// <summary>
		/// Merges into a when it is given and creates an instance otherwise. The loop runs until
		/// ReadFieldHeader reports the end of the message.
		/// </summary>
		static Message.Module.Tool.ServerLogDatePrev Read (Message.Module.Tool.ServerLogDatePrev a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ( (num = b.ReadFieldHeader ()) > 0 ) {
				if ( num != 1 ) {
					if ( num != 2 ) {
						if ( a == null ) {
							Message.Module.Tool.ServerLogDatePrev instance = new Message.Module.Tool.ServerLogDatePrev ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						b.AppendExtensionData (a);
					} else {
						if ( a == null ) {
							Message.Module.Tool.ServerLogDatePrev instance = new Message.Module.Tool.ServerLogDatePrev ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						List <Schema.Data.Log> list = a.Logs;
						if ( list == null ) {
							list = new List <Schema.Data.Log> ();
						}
						// Keeping the field number lets consecutive Log entries be read without
						// going back through the outer dispatch.
						int fieldnum = b.FieldNumber;
						do {
							ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (b);
							Schema.Data.Log item = Read ((Schema.Data.Log) null, b);
							ProtoBuf.ProtoReader.EndSubItem (token, b);
							list.Add (item);
						} while ( b.TryReadFieldHeader (fieldnum) );
					}
				} else {
					if ( a == null ) {
						Message.Module.Tool.ServerLogDatePrev instance = new Message.Module.Tool.ServerLogDatePrev ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					a.Strand = b.ReadInt32 ();
				}
			}
			// No headers means a default instance, not null.
			if ( a == null ) {
				Message.Module.Tool.ServerLogDatePrev instance = new Message.Module.Tool.ServerLogDatePrev ();
				ProtoBuf.ProtoReader.NoteObject (instance, b);
				a = instance;
			}
			return a;
		}

		/// <summary>
		/// Carries a single repeated field 1 of Info entries and no scalar fields, so a null or
		/// empty Infos writes only whatever extension data is stored, which may be zero bytes.
		/// </summary>
		static void Write (Message.Module.Tool.ServerUserCount a, ProtoBuf.ProtoWriter b)
		{
			if ( a.GetType () != typeof(Message.Module.Tool.ServerUserCount) ) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Message.Module.Tool.ServerUserCount), a.GetType ());
			}
			List <Message.Module.Tool.ServerUserCount.Info> infos = a.Infos;
			if ( infos != null ) {
				foreach ( Message.Module.Tool.ServerUserCount.Info instance in infos ) {
					// The header for each entry is (1 << 3) | 2 = 0x0A, followed by the length of
					// the entry.
					ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, b);
					ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem (instance, b);
					Serializer.Write (instance, b);
					ProtoBuf.ProtoWriter.EndSubItem (token, b);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}

		/// <summary>
		/// Only field 1 is recognised, and every other number is stored as extension data.
		/// </summary>
		static Message.Module.Tool.ServerUserCount Read (Message.Module.Tool.ServerUserCount a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ( (num = b.ReadFieldHeader ()) > 0 ) {
				if ( num != 1 ) {
					if ( a == null ) {
						Message.Module.Tool.ServerUserCount instance = new Message.Module.Tool.ServerUserCount ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					b.AppendExtensionData (a);
				} else {
					if ( a == null ) {
						Message.Module.Tool.ServerUserCount instance = new Message.Module.Tool.ServerUserCount ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					List <Message.Module.Tool.ServerUserCount.Info> list = a.Infos;
					if ( list == null ) {
						list = new List <Message.Module.Tool.ServerUserCount.Info> ();
					}
					// TryReadFieldHeader reads on only while the next header is field 1 again, so
					// a run of entries is handled in one loop.
					int fieldnum = b.FieldNumber;
					do {
						ProtoBuf.SubItemToken token = ProtoBuf.ProtoReader.StartSubItem (b);
						// Casting null makes the Info overload below build each entry from inside
						// its sub-item.
						Message.Module.Tool.ServerUserCount.Info item = Read ((Message.Module.Tool.ServerUserCount.Info) null, b);
						ProtoBuf.ProtoReader.EndSubItem (token, b);
						list.Add (item);
					} while ( b.TryReadFieldHeader (fieldnum) );
				}
			}
			// A message with no entries still comes back as a new instance.
			if ( a == null ) {
				Message.Module.Tool.ServerUserCount instance = new Message.Module.Tool.ServerUserCount ();
				ProtoBuf.ProtoReader.NoteObject (instance, b);
				a = instance;
			}
			return a;
		}

		/// <summary>
		/// ServerName goes out as field 1 only when it is not null. UserCount is always written as
		/// field 2, so an entry is never empty.
		/// </summary>
		static void Write (Message.Module.Tool.ServerUserCount.Info a, ProtoBuf.ProtoWriter b)
		{
			if ( a.GetType () != typeof(Message.Module.Tool.ServerUserCount.Info) ) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Message.Module.Tool.ServerUserCount.Info), a.GetType ());
			}
			string text = a.ServerName;
			if ( text != null ) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.String, b);
				ProtoBuf.ProtoWriter.WriteString (text, b);
			}
			int userCount = a.UserCount;
			// The varint header for field 2 is (2 << 3) | 0 = 0x10. A UserCount of 3 is written as
			// 0x10 0x03.
			ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32 (userCount, b);
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}

		/// <summary>
		/// Reads ServerName from field 1 and UserCount from field 2. When one of them is absent,
		/// the instance keeps the value it already had.
		/// </summary>
		static Message.Module.Tool.ServerUserCount.Info Read (Message.Module.Tool.ServerUserCount.Info a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ( (num = b.ReadFieldHeader ()) > 0 ) {
				if ( num != 1 ) {
					if ( num != 2 ) {
						if ( a == null ) {
							Message.Module.Tool.ServerUserCount.Info instance = new Message.Module.Tool.ServerUserCount.Info ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						b.AppendExtensionData (a);
					} else {
						if ( a == null ) {
							Message.Module.Tool.ServerUserCount.Info instance = new Message.Module.Tool.ServerUserCount.Info ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						// A later field 2 overwrites an earlier one.
						a.UserCount = b.ReadInt32 ();
					}
				} else {
					if ( a == null ) {
						Message.Module.Tool.ServerUserCount.Info instance = new Message.Module.Tool.ServerUserCount.Info ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					// A name is assigned only when ReadString returns a value. When field 1 is
					// missing, ServerName is left as it was, which matches the writer leaving a
					// null name out.
					string str = b.ReadString ();
					if ( str != null ) {
						a.ServerName = str;
					}
				}
			}
			// An entry with no fields still becomes a new Info object.
			if ( a == null ) {
				Message.Module.Tool.ServerUserCount.Info instance = new Message.Module.Tool.ServerUserCount.Info ();
				ProtoBuf.ProtoReader.NoteObject (instance, b);
				a = instance;
			}
			return a;
		}

		/// <summary>
		/// BlackRudder is always written as field 1. RefreshTime is written as field 2 only when it
		/// is not zero.
		/// </summary>
		static void Write (Message.Module.Tool.SetBlackRudder a, ProtoBuf.ProtoWriter b)
		{
			if ( a.GetType () != typeof(Message.Module.Tool.SetBlackRudder) ) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Message.Module.Tool.SetBlackRudder), a.GetType ());
			}
			int blackRudder = a.BlackRudder;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32 (blackRudder, b);
			long refreshTime = a.RefreshTime;
			// Leaving out a zero RefreshTime keeps the message short. With BlackRudder 2 and
			// RefreshTime 0, the output is just 0x08 0x02, and the reader leaves RefreshTime at
			// its starting value.
			if ( refreshTime != 0L ) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt64 (refreshTime, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}

		/// <summary>
		/// Field 1 fills BlackRudder with an int32, field 2 fills RefreshTime with an int64, and
		/// any other field is kept as extension data.
		/// </summary>
		static Message.Module.Tool.SetBlackRudder Read (Message.Module.Tool.SetBlackRudder a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ( (num = b.ReadFieldHeader ()) > 0 ) {
				if ( num != 1 ) {
					if ( num != 2 ) {
						if ( a == null ) {
							Message.Module.Tool.SetBlackRudder instance = new Message.Module.Tool.SetBlackRudder ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						b.AppendExtensionData (a);
					} else {
						if ( a == null ) {
							Message.Module.Tool.SetBlackRudder instance = new Message.Module.Tool.SetBlackRudder ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						// RefreshTime is read as 64-bit to match the WriteInt64 call in the
						// writer.
						a.RefreshTime = b.ReadInt64 ();
					}
				} else {
					if ( a == null ) {
						Message.Module.Tool.SetBlackRudder instance = new Message.Module.Tool.SetBlackRudder ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					a.BlackRudder = b.ReadInt32 ();
				}
			}
			// With no fields present, the result is a new instance, so an absent RefreshTime reads
			// as that instance's default.
			if ( a == null ) {
				Message.Module.Tool.SetBlackRudder instance = new Message.Module.Tool.SetBlackRudder ();
				ProtoBuf.ProtoReader.NoteObject (instance, b);
				a = instance;
			}
			return a;
		}

		/// <summary>
		/// A single varint field: Cash as field 1, always written, followed by extension data.
		/// </summary>
		static void Write (Message.Module.Tool.SetCash a, ProtoBuf.ProtoWriter b)
		{
			if ( a.GetType () != typeof(Message.Module.Tool.SetCash) ) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Message.Module.Tool.SetCash), a.GetType ());
			}
			// Cash 5 is encoded as 0x08 0x05. Zero is written too, as 0x08 0x00.
			int cash = a.Cash;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32 (cash, b);
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}

		/// <summary>
		/// Only field 1 is recognised, and any other field number goes to extension data.
		/// </summary>
		static Message.Module.Tool.SetCash Read (Message.Module.Tool.SetCash a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ( (num = b.ReadFieldHeader ()) > 0 ) {
				if ( num != 1 ) {
					if ( a == null ) {
						Message.Module.Tool.SetCash instance = new Message.Module.Tool.SetCash ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					b.AppendExtensionData (a);
				} else {
					if ( a == null ) {
						Message.Module.Tool.SetCash instance = new Message.Module.Tool.SetCash ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					// A repeated field 1 leaves the last value in Cash.
					a.Cash = b.ReadInt32 ();
				}
			}
			// An empty payload yields a new SetCash rather than null.
			if ( a == null ) {
				Message.Module.Tool.SetCash instance = new Message.Module.Tool.SetCash ();
				ProtoBuf.ProtoReader.NoteObject (instance, b);
				a = instance;
			}
			return a;
		}

		/// <summary>
		/// Gold is written as field 1 whatever its value, and extension data follows it.
		/// </summary>
		static void Write (Message.Module.Tool.SetGold a, ProtoBuf.ProtoWriter b)
		{
			if ( a.GetType () != typeof(Message.Module.Tool.SetGold) ) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Message.Module.Tool.SetGold), a.GetType ());
			}
			int gold = a.Gold;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32 (gold, b);
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}

		/// <summary>
		/// Field 1 sets Gold. Other numbers are kept so they can be written out again.
		/// </summary>
		static Message.Module.Tool.SetGold Read (Message.Module.Tool.SetGold a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ( (num = b.ReadFieldHeader ()) > 0 ) {
				if ( num != 1 ) {
					if ( a == null ) {
						Message.Module.Tool.SetGold instance = new Message.Module.Tool.SetGold ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					b.AppendExtensionData (a);
				} else {
					if ( a == null ) {
						Message.Module.Tool.SetGold instance = new Message.Module.Tool.SetGold ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					// Gold is read as an int32, matching WriteInt32 in the writer.
					a.Gold = b.ReadInt32 ();
				}
			}
			// Even with no fields, a registered new instance is returned.
			if ( a == null ) {
				Message.Module.Tool.SetGold instance = new Message.Module.Tool.SetGold ();
				ProtoBuf.ProtoReader.NoteObject (instance, b);
				a = instance;
			}
			return a;
		}

		/// <summary>
		/// A single always-present varint field: Honor as field 1, then extension data.
		/// </summary>
		static void Write (Message.Module.Tool.SetHonor a, ProtoBuf.ProtoWriter b)
		{
			if ( a.GetType () != typeof(Message.Module.Tool.SetHonor) ) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Message.Module.Tool.SetHonor), a.GetType ());
			}
			int honor = a.Honor;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32 (honor, b);
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}

		/// <summary>
		/// Reads Honor from field 1 and stores all other fields as extension data.
		/// </summary>
		static Message.Module.Tool.SetHonor Read (Message.Module.Tool.SetHonor a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ( (num = b.ReadFieldHeader ()) > 0 ) {
				if ( num != 1 ) {
					if ( a == null ) {
						Message.Module.Tool.SetHonor instance = new Message.Module.Tool.SetHonor ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					b.AppendExtensionData (a);
				} else {
					if ( a == null ) {
						Message.Module.Tool.SetHonor instance = new Message.Module.Tool.SetHonor ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					// The last field 1 in the stream wins.
					a.Honor = b.ReadInt32 ();
				}
			}
			if ( a == null ) {
				Message.Module.Tool.SetHonor instance = new Message.Module.Tool.SetHonor ();
				ProtoBuf.ProtoReader.NoteObject (instance, b);
				a = instance;
			}
			return a;
		}

		/// <summary>
		/// MagicBeer is written as field 1 even when it is zero, followed by extension data.
		/// </summary>
		static void Write (Message.Module.Tool.SetMagicBeer a, ProtoBuf.ProtoWriter b)
		{
			if ( a.GetType () != typeof(Message.Module.Tool.SetMagicBeer) ) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Message.Module.Tool.SetMagicBeer), a.GetType ());
			}
			int magicBeer = a.MagicBeer;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32 (magicBeer, b);
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}

		/// <summary>
		/// Field 1 sets MagicBeer. Other numbers are held for the next Write.
		/// </summary>
		static Message.Module.Tool.SetMagicBeer Read (Message.Module.Tool.SetMagicBeer a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ( (num = b.ReadFieldHeader ()) > 0 ) {
				if ( num != 1 ) {
					if ( a == null ) {
						Message.Module.Tool.SetMagicBeer instance = new Message.Module.Tool.SetMagicBeer ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					b.AppendExtensionData (a);
				} else {
					if ( a == null ) {
						Message.Module.Tool.SetMagicBeer instance = new Message.Module.Tool.SetMagicBeer ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					// A value such as 300 arrives as the two varint bytes 0xAC 0x02 after the
					// header 0x08.
					a.MagicBeer = b.ReadInt32 ();
				}
			}
			if ( a == null ) {
				Message.Module.Tool.SetMagicBeer instance = new Message.Module.Tool.SetMagicBeer ();
				ProtoBuf.ProtoReader.NoteObject (instance, b);
				a = instance;
			}
			return a;
		}

		/// <summary>
		/// Uses the same layout as SetBlackRudder: Rudder is always written as field 1, and
		/// RefreshTime is written as field 2 only when it is not zero.
		/// </summary>
		static void Write (Message.Module.Tool.SetRudder a, ProtoBuf.ProtoWriter b)
		{
			if ( a.GetType () != typeof(Message.Module.Tool.SetRudder) ) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Message.Module.Tool.SetRudder), a.GetType ());
			}
			int rudder = a.Rudder;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32 (rudder, b);
			long refreshTime = a.RefreshTime;
			// A RefreshTime of 0 is not written, so the reader cannot tell an explicit 0 from a
			// missing value.
			if ( refreshTime != 0L ) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt64 (refreshTime, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}

		/// <summary>
		/// Field 1 fills Rudder and field 2 fills RefreshTime. Unknown fields are kept as extension
		/// data.
		/// </summary>
		static Message.Module.Tool.SetRudder Read (Message.Module.Tool.SetRudder a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ( (num = b.ReadFieldHeader ()) > 0 ) {
				if ( num != 1 ) {
					if ( num != 2 ) {
						if ( a == null ) {
							Message.Module.Tool.SetRudder instance = new Message.Module.Tool.SetRudder ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						b.AppendExtensionData (a);
					} else {
						if ( a == null ) {
							Message.Module.Tool.SetRudder instance = new Message.Module.Tool.SetRudder ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						a.RefreshTime = b.ReadInt64 ();
					}
				} else {
					if ( a == null ) {
						Message.Module.Tool.SetRudder instance = new Message.Module.Tool.SetRudder ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					// Rudder is read as an int32 varint, matching the writer.
					a.Rudder = b.ReadInt32 ();
				}
			}
			// An empty payload gives a new SetRudder whose RefreshTime is the constructor default.
			if ( a == null ) {
				Message.Module.Tool.SetRudder instance = new Message.Module.Tool.SetRudder ();
				ProtoBuf.ProtoReader.NoteObject (instance, b);
				a = instance;
			}
			return a;
		}

		/// <summary>
		/// Ticket is always written as field 1. RefreshTime is written as field 2 only when it is
		/// not zero.
		/// </summary>
		static void Write (Message.Module.Tool.SetTicket a, ProtoBuf.ProtoWriter b)
		{
			if ( a.GetType () != typeof(Message.Module.Tool.SetTicket) ) {
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype (typeof(Message.Module.Tool.SetTicket), a.GetType ());
			}
			int ticket = a.Ticket;
			ProtoBuf.ProtoWriter.WriteFieldHeader (1, ProtoBuf.WireType.Variant, b);
			ProtoBuf.ProtoWriter.WriteInt32 (ticket, b);
			long refreshTime = a.RefreshTime;
			// With Ticket 1 and RefreshTime 0, only 0x08 0x01 is written before the extension
			// data.
			if ( refreshTime != 0L ) {
				ProtoBuf.ProtoWriter.WriteFieldHeader (2, ProtoBuf.WireType.Variant, b);
				ProtoBuf.ProtoWriter.WriteInt64 (refreshTime, b);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData (a, b);
		}

		/// <summary>
		/// Reads SetTicket. Field 2 is read as int64, to match the Write method.
		/// </summary>
		static Message.Module.Tool.SetTicket Read (Message.Module.Tool.SetTicket a, ProtoBuf.ProtoReader b)
		{
			int num;
			while ( (num = b.ReadFieldHeader ()) > 0 ) {
				if ( num != 1 ) {
					if ( num != 2 ) {
						if ( a == null ) {
							Message.Module.Tool.SetTicket instance = new Message.Module.Tool.SetTicket ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						b.AppendExtensionData (a);
					} else {
						if ( a == null ) {
							Message.Module.Tool.SetTicket instance = new Message.Module.Tool.SetTicket ();
							ProtoBuf.ProtoReader.NoteObject (instance, b);
							a = instance;
						}
						a.RefreshTime = b.ReadInt64 ();
					}
				} else {
					if ( a == null ) {
						Message.Module.Tool.SetTicket instance = new Message.Module.Tool.SetTicket ();
						ProtoBuf.ProtoReader.NoteObject (instance, b);
						a = instance;
					}
					// Field 1 sets Ticket as an int32, and a repeated field 1 overwrites the
					// earlier value.
					a.Ticket = b.ReadInt32 ();
				}
			}
			// With no headers in the input, the result is still a new instance registered with the
			// reader.
			if ( a == null ) {
				Message.Module.Tool.SetTicket instance = new Message.Module.Tool.SetTicket ();
				ProtoBuf.ProtoReader.NoteObject (instance, b);
				a = instance;
			}
			return a;
		}
	}
}
