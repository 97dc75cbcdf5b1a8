/*
 * Lists named build options as enum members, numbered from zero in declaration order.
 */
namespace Assets.Configuration
{
    public enum GameDefine
    {
        ALL_WORLDS_UNLOCKED, 
        ALL_CONTENT_UNLOCKED,
        GAME_PONY,
        UNITY_WILDTANGENT,
        UNITY_AMAZON_UNDERGROUND,
        UNITY_AMAZON_REGULAR,
    }
}
