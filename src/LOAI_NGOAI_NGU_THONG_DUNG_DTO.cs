/*
 * Holds an int Ma and a string exposed as TenLoaiNgonNguThongDung but stored in
 * _tENLOAINNTHONGDUNG; both are serializable, and the string starts as String.Empty.
 */
using System;

namespace DTO
{
    [Serializable]
    public class LOAI_NGOAI_NGU_THONG_DUNG_DTO
    {
        private string _tENLOAINNTHONGDUNG = String.Empty;
        private int _id;
        public int Ma
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public string TenLoaiNgonNguThongDung
        {
            get { return this._tENLOAINNTHONGDUNG; }
            set { this._tENLOAINNTHONGDUNG = value; }
        }
        public LOAI_NGOAI_NGU_THONG_DUNG_DTO()
        {
        }
    }
}
