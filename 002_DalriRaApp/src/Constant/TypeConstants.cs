/*
 * Names the value types as uppercase strings and numbers the three data sources 1 to 3.
 */
using System;
namespace DalriRa.App.Constant
{
    public  class TypeConstants
    {
        public const String BOOLEAN = "BOOLEAN";
        public const String INT = "INT";
        public const String DOUBLE = "DOUBLE";
        public const String STRING = "STRING";

        public const int SX_SOURCE = 1;
        public const int COMMON_SOURCE = 2;
        public const int FD_SOURCE = 3;
    }
}
