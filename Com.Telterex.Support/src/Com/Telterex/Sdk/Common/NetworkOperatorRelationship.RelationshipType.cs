/*
 * Defines combinable bit flags, one distinct power of two per relationship kind.
 */
using System;

namespace Com.Telterex.Sdk.Common {
	public partial class NetworkOperatorRelationship {
		

		/// <summary>
		/// Flags lets values be ORed together, e.g. OperatorMatch | EquivalentHomeMnc gives 1 + 8 =
		/// 9, and each bit is then tested on its own.
		/// </summary>
		[Flags]
		public enum RelationshipType {
			OperatorMatch = 1,
			EquivalentHomeSid = 2,
			ReservedForSvp = 4,
			EquivalentHomeMnc = 8
		}


	}
}
