/*
 * Holds a Guid id and an integer license edition, referenced from Context.
 */
using System;

namespace PrilaDex.BT360Deploy
{
    public class EnvironmentSettings
    {
        public Guid id { get; set; }
        public int licenseEdition { get; set; }
    }
}
