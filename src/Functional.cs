/*
 * Minimal functional types: an empty Unit, and an Option that records whether a value is present.
 */
namespace com.beltelor.LORVARELLib.Functional {
	public struct Unit {
	}

	public struct Option<A> {
		/// <summary>
		/// The default struct has isSome false and value at its type's default, null for classes.
		/// </summary>
		public static readonly Option<A> None = default(Option<A>);

		public readonly bool isSome;
		public readonly A value;

		public Option(A value) {
			isSome = true;
			this.value = value;
		}
	}
}
