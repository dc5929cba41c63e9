/*
 * Holds the element and attribute names of a license file: a signature attribute and the License,
 * Content and Version elements at the top level, with nested classes for the elements under
 * Content and for the Platform and Access limit names.
 */
namespace Calrenix.Common.License
{
    using System;
    using Model;


    public static class LicenseFileConstants
    {
        public const string AttributeNameSignature = "signature";
        public const string LicenseElementName = "License";
        public const string ContentElementName = "Content";
        public const string VersionElementName = "Version";
        /// <summary>
        /// These are const, so their values are compiled into each calling assembly, and a change
        /// takes effect only after callers are rebuilt.
        /// </summary>
        public static class Content
        {
            public const string CompanyNameElementName = "CompanyName";
            public const string PlatformNodeElementName = "Platform";
            public const string AccessNodeElementName = "Access";
            public const string KioskNodeElementName = "Kiosk";
            public const string PurgeNodeElementName = "Purge";
            public const string ProjectNodeElementName = "Project";
            public const string MobileNodeElementName = "Mobile";
            public const string E4INIElementName = "INI";

            /// <summary>
            /// Reached as Content.PlatformAttributes, so callers go through both nesting levels.
            /// </summary>
            public static class PlatformAttributes
            {
                public const string MaxActiveUsersElementName = "MaxActiveUsers";
                public const string MaxActiveEmployeesElementName = "MaxActiveEmployees";
            }
            public static class AccessAttributes
            {
                public const string MaxDoorsElementName = "MaxDoors";
            }
        }
    }
}
