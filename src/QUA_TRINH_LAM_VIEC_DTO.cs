/*
 * Holds one serializable work-history entry: five int codes, three strings and two DateTimes, each
 * behind a property that passes values straight through. The id is exposed as MaQuaTrinh, and the
 * strings start as String.Empty.
 */
using System;

namespace DTO
{
    [Serializable]
    public class QUA_TRINH_LAM_VIEC_DTO
    {
        private string _cHUCDANH = String.Empty;
        private string _tENCONGTY = String.Empty;
        /// <summary>
        /// Both dates default to DateTime.MinValue, and the setters do not check that NgayKetThuc
        /// falls on or after NgayBatDau.
        /// </summary>
        private DateTime _nGAYBATDAU;
        private DateTime _nGAYKETTHUC;
        /// <summary>
        /// This field backs the property NhiemVuChinh_ThanhTichNoiBac, whose name differs from the
        /// field's.
        /// </summary>
        private string _nHIEMVUCHINH_THANHTICHNOIBAT = String.Empty;
        private int _id;
        /// <summary>
        /// _mATHANHPHO shares its name with MaThanhPho on THANHPHO_VUNG_MIEN_DTO; it and the other
        /// int codes are stored without any lookup.
        /// </summary>
        private int _mATHANHPHO;
        private int _mACAPBAC;
        private int _mANGANHNGHE;
        private int _mACV;
        public int MaQuaTrinh
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public int MaThanhPho
        {
            get { return this._mATHANHPHO; }
            set { this._mATHANHPHO = value; }
        }
        public int MaCapBac
        {
            get { return this._mACAPBAC; }
            set { this._mACAPBAC = value; }
        }
        public int MaNganhNghe
        {
            get { return this._mANGANHNGHE; }
            set { this._mANGANHNGHE = value; }
        }
        public int MaCV
        {
            get { return this._mACV; }
            set { this._mACV = value; }
        }
        public string ChucDanh
        {
            get { return this._cHUCDANH; }
            set { this._cHUCDANH = value; }
        }
        public string TenCongTy
        {
            get { return this._tENCONGTY; }
            set { this._tENCONGTY = value; }
        }
        public DateTime NgayBatDau
        {
            get { return this._nGAYBATDAU; }
            set { this._nGAYBATDAU = value; }
        }
        public DateTime NgayKetThuc
        {
            get { return this._nGAYKETTHUC; }
            set { this._nGAYKETTHUC = value; }
        }
        public string NhiemVuChinh_ThanhTichNoiBac
        {
            get { return this._nHIEMVUCHINH_THANHTICHNOIBAT; }
            set { this._nHIEMVUCHINH_THANHTICHNOIBAT = value; }
        }
        public QUA_TRINH_LAM_VIEC_DTO()
        {
        }
    }
}
