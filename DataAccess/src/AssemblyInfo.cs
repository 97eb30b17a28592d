using System;

namespace DataAccess
{
    public class AssemblyInfo
    {
        private Type myType;

        public AssemblyInfo()
        {
            myType = typeof(DataAccess.DataHandler);
        }

        public string Version
        {
            get
            {
                return myType.Assembly.GetName().Version.ToString();
            }
        }
    }
}
