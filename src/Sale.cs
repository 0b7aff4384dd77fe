/*
 * Pairs a numeric value with a date and time as one data point.
 */
using System;

namespace NestedCollectionWPFSample
{
    public class Sale
    {
        public double YValue { get; set; }
        public DateTime Date { get; set; }
    }
}
