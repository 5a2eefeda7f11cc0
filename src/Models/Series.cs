/*
 * Holds an id, name, description and a list of DataPoint values; the constructor creates the list
 * empty, so points can be appended through add or through the list itself.
 */
using System;
using System.Collections.Generic;

namespace RGraph.Models
{
    public class Series
    {
        private List<DataPoint> _seriesPoints;
        /// <summary>
        /// The getter hands out the live list, so callers may edit it directly.
        /// </summary>
        public List<DataPoint> SeriesPoints
        {
            get
            {
                return _seriesPoints;
            }
            set
            {
                // Assigning null here makes later add calls throw.
                _seriesPoints = value;
            }
        }
        /// <summary>
        /// Id, name and description have no checks and start as zero and null.
        /// </summary>
        private short _id;
        public short Id
        {
            get { return _id; }
            set { _id = value; }
        }
        private string _name;
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        private string _description;
        public string Description
        {
            get { return _description; }
            set { _description = value; }
        }
        public Series()
        {
            _seriesPoints = new List<DataPoint>();
        }
        /// <summary>
        /// Throws only when SeriesPoints is null; duplicate and null points are added as given.
        /// </summary>
        public void add(DataPoint p)
        {
            if (_seriesPoints != null)
                _seriesPoints.Add(p);
            else throw new Exception("You must create the class first");
        }
    }
}
