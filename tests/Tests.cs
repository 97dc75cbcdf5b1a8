/*
 * Checks that the build info job and build IDs match, that a name parses to GameDefine, that ads
 * options print as bare names, and what a subscriber sees.
 */
using System;
using System.Collections.Generic;
using Assets.Configuration;
using com.beltelor.LORVARELGame.Configuration;
using com.beltelor.LORVARELGame.Purchases;
using Xunit;

public class Tests {
	[Fact]
	public void JobIdIsBuildId() { Assert.Equal(CIBuildInfo.CI_BUILD_ID, CIBuildInfo.CI_JOB_ID); }

	[Fact]
	public void NameTurnsIntoGameDefine() { Assert.Equal(GameDefine.GAME_PONY, Enum.Parse<GameDefine>("GAME_PONY")); }

	[Fact]
	public void OptionsReadAsBareNames() {
		IAdsEnabledWhen never = new AdsEnabledWhen.Never(), ifNotPurchased = new AdsEnabledWhen.IfNotPurchased();
		Assert.Equal("Never", never.ToString());
		Assert.Equal("IfNotPurchased", ifNotPurchased.ToString());
	}

	[Fact]
	public void SubscriberSeesEachChange() {
		var handler = new StandInSubscriptionHandler(new SubscriptionIAP("sub"));
		var seen = new List<bool>();
		// The subscriber records false right away, from the value at subscription.
		handler.subscriptionActive.subscribe(seen.Add);
		handler.active.value = true;
		// An equal value is ignored, so no third entry is recorded.
		handler.active.value = true;
		Assert.Equal(new[] { false, true }, seen);
	}
}
