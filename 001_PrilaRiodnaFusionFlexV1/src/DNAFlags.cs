/*
 * Packs and unpacks a 32-bit flags word for a card record: Load spreads the word over boolean
 * properties and three small integer fields, and ToInt rebuilds the word from them. Both methods
 * use the same bit positions, so a change to one layout must be mirrored in the other for a value
 * to round-trip.
 */
using System;
using System.Collections;

namespace PrilaRio.dnaFusion.Flex.V1 {
	public class DNAFlags {
		public DNAFlags() {}
		public DNAFlags(Int32 value) {
			Load(value);
		}
		/// <summary>
		/// A null value loads nothing, so every flag stays false and every numeric field stays
		/// zero.
		/// </summary>
		public DNAFlags(Nullable<int> value) {
			if(value.HasValue == true && value.HasValue == true) {
				Load(value.Value);
			}
		}

		public void Load(Int32 value) {
			BitArray b = new BitArray(32);
			b.FromInt(value);
			Watched = b[0];
			AlarmCard = b[1];
			// Bits 2 to 5 form Priority, which fits the next single flag sitting at bit 6 after a
			// four-bit field starting at 2.
			Priority = b.GetBits<int>(2, 4);
			Note = b[6];
			Other = b[7];
			Temporary = b[8];
			Contract = b[9];
			Visitor = b[10];
			Photos = b[11];
			Disabled = b[12];
			Lost = b[13];
			Stolen = b[14];
			Expired = b[15];
			Manage = b[16];
			Suspended = b[17];
			Terminated = b[18];
			Range = b[19];
			NoDemand = b[20];
			// PerType spans bits 21 to 25 and CardType takes the top six bits, 26 to 31.
			PerType = b.GetBits<int>(21, 5);
			CardType = b.GetBits<int>(26, 6);
		}
		public Int32 ToInt() {
			BitArray b = new BitArray(32);
			b[0] = Watched;
			b[1] = AlarmCard;
			b.SetBits(2, 4, Priority);
			b[6] = Note;
			b[7] = Other;
			b[8] = Temporary;
			b[9] = Contract;
			b[10] = Visitor;
			b[11] = Photos;
			b[12] = Disabled;
			b[13] = Lost;
			b[14] = Stolen;
			b[15] = Expired;
			b[16] = Manage;
			b[17] = Suspended;
			b[18] = Terminated;
			b[19] = Range;
			b[20] = NoDemand;
			b.SetBits(21, 5, PerType);
			b.SetBits(26, 6, CardType);
			return b.ToInt();
		}

		public virtual Boolean Watched { get; set; }
		public virtual Boolean AlarmCard { get; set; }
		public virtual Int32 Priority { get; set; }
		public virtual Boolean Note { get; set; }
		public virtual Boolean Other { get; set; }
		public virtual Boolean Temporary { get; set; }
		public virtual Boolean Contract { get; set; }
		public virtual Boolean Visitor { get; set; }
		public virtual Boolean Photos { get; set; }
		public virtual Boolean Disabled { get; set; }
		public virtual Boolean Lost { get; set; }
		public virtual Boolean Stolen { get; set; }
		public virtual Boolean Expired { get; set; }
		public virtual Boolean Manage { get; set; }
		public virtual Boolean Suspended { get; set; }
		public virtual Boolean Terminated { get; set; }
		public virtual Boolean Range { get; set; }
		public virtual Boolean NoDemand { get; set; }
		public virtual Int32 PerType { get; set; }
		public virtual Int32 CardType { get; set; }
	}
}
