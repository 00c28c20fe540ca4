/*
 * Wraps a scene name string in its own immutable value type.
 */
namespace com.beltelor.LORVARELLib.Data.scenes {
	public struct SceneName {
		public readonly string name;

		public SceneName(string name) {
			this.name = name;
		}
	}
}
