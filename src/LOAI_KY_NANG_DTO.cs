/*
 * Holds an int Ma and a string TenLoaiKyNang behind pass-through properties, serializable, with
 * the string starting as String.Empty.
 */
using System;

namespace DTO
{
    [Serializable]
    public class LOAI_KY_NANG_DTO
    {
        private string _tENLOAIKYNANG = String.Empty;
        private int _id;
        public int Ma
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public string TenLoaiKyNang
        {
            get { return this._tENLOAIKYNANG; }
            set { this._tENLOAIKYNANG = value; }
        }
        public LOAI_KY_NANG_DTO()
        {
        }
    }
}
