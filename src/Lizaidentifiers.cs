namespace CommonTypes
{
    /// <summary>
    /// The app types that Settings.AppTypeOrgUserFunctions is keyed by; they must differ.
    /// </summary>
    public static class Lizaidentifiers
    {
        public const AppType Titan = AppType.WebTaitanUser;
        public const AppType Express = AppType.WebUser;
    }
}
