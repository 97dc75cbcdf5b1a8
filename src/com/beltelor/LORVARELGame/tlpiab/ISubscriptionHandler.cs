/*
 * Declares a SubscriptionIAP accessor plus two IRxVal<bool> values for server contact and
 * subscription activity.
 */
using com.beltelor.LORVARELGame.Purchases;
using com.beltelor.LORVARELLib.Reactive;

namespace com.beltelor.LORVARELGame.tlpiab {
	public interface ISubscriptionHandler {
	    SubscriptionIAP iap { get; }
	    IRxVal<bool> contactingServer { get; }
	    IRxVal<bool> subscriptionActive { get; }
	}
}
