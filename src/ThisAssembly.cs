/*
 * Exposes build metadata as compile-time string constants; warning 1591, about missing XML
 * documentation, is disabled around them.
 */
#pragma warning disable 1591

internal static class ThisAssembly
{
    public const string Title = "RevTest";
    public const string Version = "1.2.0.4";
    public const string FileVersion = "1.2.0.4";
    public const string BuildTime = "2007/12/05 19:00:35";
    public const string Revision = "4";
    public const string RevisionRange = "4";
    public const string RevisionMixed = "False";
    public const string RevisionModified = "False";
    /// <summary>
    /// Joins the name, build and revision fields as CRLF-separated key=value lines, then a blank
    /// line and the build time.
    /// </summary>
    public const string Information = "Name=RevTest\r\nBuild=DEBUG\r\nRevision=4\r\nRevRange=4\r\nRevMixed=False\r\nModified=False\r\n\r\n2007/12/05 19:00:35\r\n";
}

#pragma warning restore 1591
