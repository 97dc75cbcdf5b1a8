/*
 * Empty marker type implemented by AdsEnabledWhen options such as Never.
 */
namespace com.beltelor.LORVARELGame.Configuration {
	public interface IAdsEnabledWhen {}
}
