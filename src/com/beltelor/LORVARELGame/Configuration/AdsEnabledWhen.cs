/*
 * Two marker classes implementing IAdsEnabledWhen, told apart by their type and by the name
 * ToString returns.
 */
namespace com.beltelor.LORVARELGame.Configuration {
	
	public static class AdsEnabledWhen {
		public class Never : IAdsEnabledWhen {
			public override string ToString() { return "Never"; }
		}
		public class IfNotPurchased : IAdsEnabledWhen {
			public override string ToString() { return "IfNotPurchased"; }
		}
	}
}
