/*
 * Holds a subscription product's store identifier, fixed at construction.
 */
namespace com.beltelor.LORVARELGame.Purchases {
	public class SubscriptionIAP {
		public readonly string productId;

		public SubscriptionIAP(string productId) { this.productId = productId; }
	}
}
