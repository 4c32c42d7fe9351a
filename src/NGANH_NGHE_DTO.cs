/*
 * Holds an int Ma and a string TenNganhNghe behind plain properties, serializable, with the string
 * starting as String.Empty.
 */
using System;

namespace DTO
{
    [Serializable]
    public class NGANH_NGHE_DTO
    {
        private string _tENNGANHNGHE = String.Empty;
        private int _id;
        public int Ma
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public string TenNganhNghe
        {
            get { return this._tENNGANHNGHE; }
            set { this._tENNGANHNGHE = value; }
        }
        public NGANH_NGHE_DTO()
        {
        }
    }
}
