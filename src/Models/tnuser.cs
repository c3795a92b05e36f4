/*
 * Plain entity holding one tnuser row. garvotia1Entities maps it with u_id as the key, and
 * HomeController reads it, inserts it and overwrites it as a whole.
 */
namespace Garvotia.Models
{
    using System;
    
    public class tnuser
    {
        /// <summary>
        /// Key column; the POST action treats 0 as not yet saved and inserts, and treats any other
        /// value as an update.
        /// </summary>
        public long u_id { get; set; }
        public string user_name { get; set; }
        public string user_id { get; set; }
        public string emp_id { get; set; }
        public string mobile { get; set; }
        public string arf { get; set; }
        public string loc { get; set; }
        public string dept { get; set; }
        public string desig { get; set; }
        public string asset_type { get; set; }
        public string make { get; set; }
        public string asset_status { get; set; }
        public string asset_model { get; set; }
        public string asset_sn { get; set; }
        public string asset_name { get; set; }
        public string warran_s { get; set; }
        public string warran_e { get; set; }
        public string warran_u { get; set; }
        public string yop { get; set; }
        public string processor { get; set; }
        public string hdd { get; set; }
        public string ram { get; set; }
        public string os { get; set; }
        public string office_ver { get; set; }
        /// <summary>
        /// doe and dou are the only non-string fields besides the key, and both may be null; the
        /// string fields carry no length or format rule here.
        /// </summary>
        public Nullable<System.DateTime> doe { get; set; }
        public Nullable<System.DateTime> dou { get; set; }
        public string desk { get; set; }
        public string email { get; set; }
        public string phone { get; set; }
        public string div { get; set; }
    }
}
