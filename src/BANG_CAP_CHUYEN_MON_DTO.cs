/*
 * Holds an int Mabangcap and a string Tenbangcap behind pass-through properties, serializable,
 * with the string null until set.
 */
using System;

namespace DTO
{
    [Serializable]
    public class BANG_CAP_CHUYEN_MON_DTO
    {
        private int MABANGCAP;
        private string TENBANGCAP;
        public int Mabangcap
        {
            get { return this.MABANGCAP; }
            set { this.MABANGCAP = value; }
        }
        public string Tenbangcap
        {
            get { return this.TENBANGCAP; }
            set { this.TENBANGCAP = value; }
        }
        public BANG_CAP_CHUYEN_MON_DTO()
        {
        }
    }
}
