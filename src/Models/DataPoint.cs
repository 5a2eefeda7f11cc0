/*
 * Holds one label and number pair; unset, Label is null and Value is 0.
 */
using System;

namespace RGraph.Models
{
    public class DataPoint
    {
        private string _label;
        public string Label
        {
            get { return _label; }
            set { _label = value; }
        }
        private double _value;
        public double Value
        {
            get { return _value; }
            set { _value = value; }
        }
    }
}
