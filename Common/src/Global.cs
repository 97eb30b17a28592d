using System;
using System.IO;

namespace Common
{
    public class IOManager
    {
        public static void CreateFile(String filePath, String fileName)
        {
            String filePathName = filePath + fileName;

            File.Create(filePathName).Close();
        }

        public static void DeleteFile(String filePath, String fileName)
        {
            String filePathName = filePath + fileName;
            if (File.Exists(filePathName))
            {
                File.Delete(filePathName);
            }
        }

        public static void CopyFile(string srcFile, string trgFile)
        {
            if (File.Exists(srcFile))
            {
                // then overwrite it
                File.Copy(srcFile, trgFile, true);
            }
        }

        public static void CreateDirectory(String dir)
        {
            DirectoryInfo dirInfo = new DirectoryInfo(dir);

            if (!dirInfo.Exists) // avoid exception
            {
                dirInfo.Create(); // sub directories are created too
            }
        }

        public static void DeleteDirectory(String dir)
        {
            if (Directory.Exists(dir))
            {
                Directory.Delete(dir, true); // with recursive within itself and all the subdirs.
            }
        }


    }

    /** Global
      * \brief Not a construct, this is a placeholder n/s for (constant? )variables which are crossing several modules.
      */
    public static class Global
    {
        /** currentScenarioName
        * \brief Construct used to uniquely id a scenario beyond data4system - just a string right now, but could easily be a custom type.
        *  used (say) to store a uniquely named pdf file in the central report repository while keeping the local archive's name the same category_date_time.
        */
        public static string currentScenarioName;

        /** 
          * \var static StopwatchSet sw
          * \brief Global static instance of the StopwatchSet construct
          * Use Global.sw to access the stopwatch functions in StopwatchSet
          */
        public static StopwatchSet sw = new StopwatchSet();
    }
}
