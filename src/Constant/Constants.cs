/*
 * Builds the data file's full path by joining the given file name onto the program's base
 * directory.
 */
using System;
using System.IO;

namespace GeekDesk.Constant
{
    public class Constants
    {
        public string DataFilePath;

        public Constants(string dataFileName)
        {
            DataFilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, dataFileName);
        }
    }
}
