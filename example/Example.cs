/*
 * Prints the build name and date, reports whether each argument names a GameDefine member, prints
 * an ads option, then watches a subscription's active flag.
 */
#:project ../src/LORVARELGame.csproj
using Assets.Configuration;
using com.beltelor.LORVARELGame.Configuration;
using com.beltelor.LORVARELGame.Purchases;

Console.WriteLine($"{CIBuildInfo.CI_BUILD_NAME} built {CIBuildInfo.BUILD_DATE}");
foreach (var name in args) Console.WriteLine($"{name}: {Enum.IsDefined(typeof(GameDefine), name)}");
IAdsEnabledWhen ads = new AdsEnabledWhen.IfNotPurchased();
Console.WriteLine($"ads: {ads}");
var handler = new StandInSubscriptionHandler(new SubscriptionIAP("subscription"));
// Subscribing calls the callback at once with the current value, so this prints a line
// immediately.
handler.subscriptionActive.subscribe(active => Console.WriteLine($"{handler.iap.productId}: {active}"));
