namespace CommonTypes
{
    /// <summary>
    /// The codes 1 to 6 are stored values and must keep their numbers; the member list is not the
    /// same as the categories named in the summary.
    /// </summary>
    public enum RaceType : byte
    {
        // ReSharper disable once InvalidXmlDocComment
        /// <summary>
        /// Ethnic tags: American Indian or Alaska Native;
        /// Asian;
        /// Black or African American;
        /// Hispanic or Latino;
        /// Native Hawaiian or Other Pacific Islander; or White.
        /// </summary>
        White = 1,
        HispanicAndLatino = 2,
        BlackOrAfrican = 3,
        Asian = 4,
        MixedFamilyOrigin = 5,
        OtherRaceAndEthnicity = 6
    }
}
