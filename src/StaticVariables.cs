/*
 * Holds process-wide settings and session values: Project selects which logo and web service
 * address the getters return, and the login and warehouse properties hold values that form code,
 * such as the transfer screen, passes to the web service.
 */
using System.Drawing;

namespace Meltara.Mobile.UI
{
    public static class StaticVariables
    {
        /// <summary>
        /// Logo and WebServiceUrl check this on every read, so changing it at run time switches
        /// both; a value other than the two handled ones makes both return null.
        /// </summary>
        public static EnumProject Project = EnumProject.Zenvoro;

        public static Bitmap Logo
        {
            get
            {
                if (Project == EnumProject.Zenvoro)
                    return Meltara.Mobile.UI.Properties.Resources.zenvoro_logo;
                else if (Project == EnumProject.Ralrenia)
                    return Meltara.Mobile.UI.Properties.Resources.ralrenia_logo;
                else
                    return null;
            }
        }

        public static string WebServiceUrl
        {
            get
            {
                if (Project == EnumProject.Zenvoro)
                    {
                    return "http://mobile.ws.example/mobileservice.asmx";
                }
                else if (Project == EnumProject.Ralrenia)
                {
                    return "http://172.16.2.4:9001/mobileservice.asmx";
                }
                else
                    return null;
            }
        }

        public static string LoginUserId { get; set; }
        public static string LoginUsername { get; set; }

        public static string WarehouseId { get; set; }
        public static string WarehouseCode { get; set; }
        public static string WarehouseName { get; set; }

        /// <summary>
        /// Read-only text used as the body of the exit confirmation dialog.
        /// </summary>
        public static string ApplicationExitMessage
        {
            get 
            {
                return " Çıkış yapılacak onaylıyor musunuz ?";
            }
        }
    }
}
