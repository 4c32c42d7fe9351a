/*
 * Holds a serializable record whose int _id is exposed as MaLoaiNhaTuyenDung, alongside a name
 * string, an int SoNgay and a string SoTien.
 */
using System;

namespace DTO
{
    [Serializable]
    public class PHAN_LOAI_NHA_TUYEN_DUNG_DTO
    {
        private string _tENLOAINHATUYENDUNG = String.Empty;
        private int _id;
        private int _sONGAY;
        /// <summary>
        /// SoTien is kept as a string rather than a number, so any arithmetic needs a parse by the
        /// caller; SoNgay beside it is an int.
        /// </summary>
        private string _sOTIEN = String.Empty;
        public int MaLoaiNhaTuyenDung
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public string TenLoaiNhaTuyenDung
        {
            get { return this._tENLOAINHATUYENDUNG; }
            set { this._tENLOAINHATUYENDUNG = value; }
        }
        public int SoNgay
        {
            get { return this._sONGAY; }
            set { this._sONGAY = value; }
        }
        public string SoTien
        {
            get { return this._sOTIEN; }
            set { this._sOTIEN = value; }
        }
        public PHAN_LOAI_NHA_TUYEN_DUNG_DTO()
        {
        }
    }
}
