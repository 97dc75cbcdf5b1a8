#pragma warning disable 1591

// Auto generated file. 
// Contains important information about the gitlab CI build - the commit it is on, the branch it is on, the pipeline id etc.

public static class CIBuildInfo
{
    /// <summary>
    /// Constants are compiled into calling code, so callers must be rebuilt to see regenerated
    /// values.
    /// </summary>
    public const string CI_BUILD_REF = "922e769393a10907ccee8b80ff39cda4aa59e935";
    public const string CI_BUILD_REF_NAME = "master";
    public const string CI_BUILD_ID = "5354274";
    public const string CI_PIPELINE_ID = "16231";
    public const string CI_BUILD_NAME = "b_gp_fkr_neoncar";
    /// <summary>
    /// Holds the same value as CI_BUILD_ID.
    /// </summary>
    public const string CI_JOB_ID = "5354274";

    public const string BUILD_DATE = "2018-08-06 12:35:14 :z";
}
#pragma warning restore 1591
