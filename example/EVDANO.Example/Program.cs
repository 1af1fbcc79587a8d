/*
 * Parses a file path, a language number and one or more VALUE:FOOTPRINT:FEEDERS items into chip
 * categories of one USR3_DATA, printing each category's grid texts as it goes. It then writes that
 * project to the path with BinaryFormatter and reads the same path back into a second object,
 * whose category values are listed.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using EVDANO;
using TORVATRA_SMT;

namespace EVDANO.Example
{
    /// <summary>
    /// A caller of EVDANO: builds component categories from the command line, prints their grid
    /// rows, saves them in a project file and loads the file back.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Returns 2 when arguments are too few and 0 on success; a non-numeric language or feeder,
        /// or an item with fewer than two colons, throws instead.
        /// </summary>
        static int Main(string[] args)
        {
            if (args.Length < 3)
            {
                Console.WriteLine("usage: EVDANO.Example FILE LANGUAGE(0|1|2) VALUE:FOOTPRINT:FEEDERS... (e.g. 10K:0603:0/5/7, 0 = automatic)");
                return 2;
            }
            int language = int.Parse(args[1]);

            // 每个 VALUE:FOOTPRINT:FEEDERS 是一个元件种类
            USR3_DATA usr3 = new USR3_DATA();
            for (int i = 2; i < args.Length; i++)
            {
                // For example "10K:0603:0/5/7" gives value "10K", footprint "0603" and feeder
                // numbers 0, 5 and 7, so MultiFeeders becomes 3.
                string[] item = args[i].Split(':');
                string[] feeders = item[2].Split('/');
                ChipCategoryElement cat = new ChipCategoryElement(language);
                cat.Material_value = item[0];
                cat.Footprint = item[1];
                cat.MultiFeeders = feeders.Length;
                for (int j = 0; j < feeders.Length; j++)
                {
                    cat.feeder_no[j] = int.Parse(feeders[j]);
                }
                usr3.mPointlistCat.Add(cat);
                Console.WriteLine(string.Join(" | ", new string[] { cat.Material_value, cat.Footprint, cat.Feeder_no_S,
                    cat.Feeder_type_S, cat.Nozzle_type0, cat.Cameratype_S, cat.Visualtype_S, cat.Looptype_S }));
            }

            // 工程保存与读取
            BinaryFormatter bf = new BinaryFormatter();
            // File.Create replaces any existing file, and the stream is closed before the path is
            // reopened for reading.
            using (FileStream fs = File.Create(args[0]))
            {
                bf.Serialize(fs, usr3);
            }
            USR3_DATA loaded;
            using (FileStream fs = File.OpenRead(args[0]))
            {
                // The cast holds because the file was just written from a USR3_DATA.
                loaded = (USR3_DATA)bf.Deserialize(fs);
            }
            Console.Write("loaded " + loaded.mPointlistCat.Count + " categories:");
            foreach (ChipCategoryElement cat in loaded.mPointlistCat)
            {
                Console.Write(" " + cat.Material_value);
            }
            Console.WriteLine();
            return 0;
        }
    }
}
