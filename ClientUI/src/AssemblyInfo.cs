using System;
using System.Reflection;

namespace ClientUI
{
    public class AssemblyInfo
    {
        private Type myType;

        public AssemblyInfo()
        {
            myType = typeof(ClientUI.Program);
        }

        public string Product
        {
            get
            {
                Type attType = typeof(AssemblyProductAttribute);
                object[] res = myType.Assembly.GetCustomAttributes(attType, false);

                AssemblyProductAttribute titleAtt = (AssemblyProductAttribute)res[0];

                return titleAtt.Product;
            }
        }

        public string Title
        {
            get
            {
                Type attType = typeof(AssemblyTitleAttribute);
                object[] res = myType.Assembly.GetCustomAttributes(attType, false);

                AssemblyTitleAttribute titleAtt = (AssemblyTitleAttribute)res[0];

                return titleAtt.Title;

            }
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
