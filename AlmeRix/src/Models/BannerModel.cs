/*
 * Plain banner settings: an activate flag, a link, English and Spanish banner addresses, a client
 * type and a list of pages.
 */
using System;

namespace AlmeRix.Models
{
    public class BannerModel
    {
        public Boolean activate { get; set; }
        public String linkURL { get; set; }
        public String bannerURL_en { get; set; }
        public String bannerURL_es { get; set; }
        public string clientType { get; set; }

        public string[] bannerPageList { get; set; }

    }
}
