/*
 * Holds one serializable company record: int codes, a pair of int bounds, and several strings,
 * each exposed through a property that stores and returns its field with no validation. The
 * strings have no initializer, so every one reads null on a new instance, and the ints read 0.
 */
using System;

namespace DTO
{
    [Serializable]
    public class CONG_TY_TUYEN_DUNG_DTO
    {
        private int MACONGTY;
        private int MALOAINHATUYENDUNG;
        private string TENCONGTY;
        private string TUGIOITHIEU;
        /// <summary>
        /// The setters for Quymocongty_min and Quymocongty_max are independent, so nothing here
        /// keeps min at or below max; both start at 0.
        /// </summary>
        private int QUYMOCONGTY_MIN;
        private int QUYMOCONGTY_MAX;
        private string TENNGUOILIENHE;
        private string DIACHI;
        private string WEBSITE;
        /// <summary>
        /// Logo, Website and the other strings are held as plain text with no format check.
        /// </summary>
        private string LOGO;
        private string SOTAIKHOAN;
        /// <summary>
        /// MAACCOUNT carries the same name as Ma_Account on ACCOUNT_DTO, but no link between the
        /// two is enforced here.
        /// </summary>
        private int MAACCOUNT;
        public int Macongty
        {
            get { return this.MACONGTY; }
            set { this.MACONGTY = value; }
        }
        public int Maloainhatuyendung
        {
            get { return this.MALOAINHATUYENDUNG; }
            set { this.MALOAINHATUYENDUNG = value; }
        }
        public string Tencongty
        {
            get { return this.TENCONGTY; }
            set { this.TENCONGTY = value; }
        }
        public string Tugioithieu
        {
            get { return this.TUGIOITHIEU; }
            set { this.TUGIOITHIEU = value; }
        }
        public int Quymocongty_min
        {
            get { return this.QUYMOCONGTY_MIN; }
            set { this.QUYMOCONGTY_MIN = value; }
        }
        public int Quymocongty_max
        {
            get { return this.QUYMOCONGTY_MAX; }
            set { this.QUYMOCONGTY_MAX = value; }
        }
        public string Tennguoilienhe
        {
            get { return this.TENNGUOILIENHE; }
            set { this.TENNGUOILIENHE = value; }
        }
        public string Diachi
        {
            get { return this.DIACHI; }
            set { this.DIACHI = value; }
        }
        public string Website
        {
            get { return this.WEBSITE; }
            set { this.WEBSITE = value; }
        }
        public string Logo
        {
            get { return this.LOGO; }
            set { this.LOGO = value; }
        }
        public string Sotaikhoan
        {
            get { return this.SOTAIKHOAN; }
            set { this.SOTAIKHOAN = value; }
        }
        public int Maaccount
        {
            get { return this.MAACCOUNT; }
            set { this.MAACCOUNT = value; }
        }
        public CONG_TY_TUYEN_DUNG_DTO()
        {
        }
    }
}
