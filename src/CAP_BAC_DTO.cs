/*
 * Holds an int Macapbac and a string Loaicapbac behind plain properties, serializable, with the
 * string null until set.
 */
using System;
namespace DTO
{
    [Serializable]
    public class CAP_BAC_DTO
    {
        private int MACAPBAC;
        private string LOAICAPBAC;
        public int Macapbac
        {
            get { return this.MACAPBAC; }
            set { this.MACAPBAC = value; }
        }
        public string Loaicapbac
        {
            get { return this.LOAICAPBAC; }
            set { this.LOAICAPBAC = value; }
        }
        public CAP_BAC_DTO()
        {
        }
    }
}
