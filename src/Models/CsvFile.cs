/*
 * Derives a short id and a name from a CSV file path whose name has the form id_name.csv.
 */
using System;

namespace RGraph.Models
{
    public class CsvFile
    {
        private short _id;
        private string _name;
        public CsvFile(string file_name)
        {
            // Example: dir\7_sales.csv becomes 7_sales, so id is 7 and name is sales; a second
            // underscore gives three parts and throws.
            file_name = file_name.Substring(file_name.LastIndexOf("\\") + 1).Replace(".csv", string.Empty).Replace("\\", string.Empty);
            string[] f = file_name.Split('_');
            if (f.Length == 2)
            {
                // Throws if the id part is not a number that fits a short.
                _id = Convert.ToInt16(f[0]);
                _name = f[1];
            }
            else throw new Exception("File Name non valid");
        }
        public short Id {
            get
            {
                return _id;
            }
        }
        public string Name
        {
            get
            {
                return _name;
            }
        }
    }
}
