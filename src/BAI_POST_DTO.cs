/*
 * Holds one serializable post record with two int codes, two strings and a counter; the properties
 * pass values straight through, and the strings read null until assigned.
 */
using System;

namespace DTO
{
    [Serializable]
    public class BAI_POST_DTO
    {
        private int MABAIPOST;
        private int MAACCOUNT;
        private string TENBAIPOST;
        private string NOIDUNG;
        /// <summary>
        /// Solanbaocaosaipham is a plain int with no lower bound, and nothing here increments it.
        /// </summary>
        private int SOLANBAOCAOSAIPHAM;
        public int Mabaipost
        {
            get { return this.MABAIPOST; }
            set { this.MABAIPOST = value; }
        }
        public int Maaccount
        {
            get { return this.MAACCOUNT; }
            set { this.MAACCOUNT = value; }
        }
        public string Tenbaipost
        {
            get { return this.TENBAIPOST; }
            set { this.TENBAIPOST = value; }
        }
        public string Noidung
        {
            get { return this.NOIDUNG; }
            set { this.NOIDUNG = value; }
        }
        public int Solanbaocaosaipham
        {
            get { return this.SOLANBAOCAOSAIPHAM; }
            set { this.SOLANBAOCAOSAIPHAM = value; }
        }
        public BAI_POST_DTO()
        {
        }
    }
}
