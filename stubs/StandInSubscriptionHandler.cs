// Stand-in for the store's subscription billing, which is not here: it contacts no server and answers unpaid.
using com.beltelor.LORVARELGame.Purchases;
using com.beltelor.LORVARELGame.tlpiab;
using com.beltelor.LORVARELLib.Reactive;

public class StandInSubscriptionHandler : ISubscriptionHandler {
	public readonly RxRef<bool> active = new RxRef<bool>(false);

	public StandInSubscriptionHandler(SubscriptionIAP iap) { this.iap = iap; }

	public SubscriptionIAP iap { get; }
	public IRxVal<bool> contactingServer { get; } = new RxRef<bool>(false);
	public IRxVal<bool> subscriptionActive => active;
}
