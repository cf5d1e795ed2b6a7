/*
 * Defines the string keys for the passage and loop segment types.
 */
using System;
namespace DalriRa.App.Constant
{
    public  class SegmentTypeConstants
    {
       public const String PASSAGE = "passage";
       public const String LOOP = "loop";
    }
}
