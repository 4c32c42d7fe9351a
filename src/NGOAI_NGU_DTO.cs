/*
 * Holds three ints and one string behind plain properties, serializable; a new instance reads 0
 * for the ints.
 */
using System;

namespace DTO
{
    [Serializable]
    public class NGOAI_NGU_DTO
    {
        /// <summary>
        /// MieuTaTrinhDo is free text starting at String.Empty, and nothing ties it to a fixed set
        /// of levels.
        /// </summary>
        private string _mIEUTATRINHDO = String.Empty;
        private int _id;
        private int _mALOAINNTHONGDUNG;
        private int _mACV;
        public int Ma
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public int MaLoaiNgonNguThongDung
        {
            get { return this._mALOAINNTHONGDUNG; }
            set { this._mALOAINNTHONGDUNG = value; }
        }
        public string MieuTaTrinhDo
        {
            get { return this._mIEUTATRINHDO; }
            set { this._mIEUTATRINHDO = value; }
        }
        public int MaCV
        {
            get { return this._mACV; }
            set { this._mACV = value; }
        }
        public NGOAI_NGU_DTO()
        {
        }
    }
}
