/*
 * Holds one serializable job posting: six int codes, one more int, four strings and a DateTime,
 * each behind a property that stores and returns its field unchanged. The id is exposed as
 * MaThongTinTuyenDung, the same name as Mathongtintuyendung on the two apply DTOs, and the strings
 * start as String.Empty.
 */
using System;

namespace DTO
{
    [Serializable]
    public class THONG_TIN_TUYEN_DUNG_DTO
    {
        private string _cHUCDANH = String.Empty;
        private string _mOTACONGVIEC = String.Empty;
        private string _yEUCAUCONGVIEC = String.Empty;
        /// <summary>
        /// MucLuong is text, not a number, so any range or currency stays in whatever form the
        /// caller writes.
        /// </summary>
        private string _mUCLUONG = String.Empty;
        /// <summary>
        /// NgayDangTin defaults to DateTime.MinValue until set, and the class never fills in the
        /// current time itself.
        /// </summary>
        private DateTime _nGAYDANGTIN;
        private int _id;
        /// <summary>
        /// MaCongTy shares its name with Macongty on CONG_TY_TUYEN_DUNG_DTO; it and the other int
        /// codes are stored without any lookup.
        /// </summary>
        private int _mACONGTY;
        private int _mACAPBAC;
        private int _mALOAIHINHCV;
        private int _mANGANHNGHE;
        private int _mATHANHPHO;
        /// <summary>
        /// _nGONNGULATIENGVIET is an int, not a bool, so any value is accepted.
        /// </summary>
        private int _nGONNGULATIENGVIET;
        public int MaThongTinTuyenDung
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public int MaCongTy
        {
            get { return this._mACONGTY; }
            set { this._mACONGTY = value; }
        }
        public int MaCapBac
        {
            get { return this._mACAPBAC; }
            set { this._mACAPBAC = value; }
        }
        public int MaLoaiHinhCV
        {
            get { return this._mALOAIHINHCV; }
            set { this._mALOAIHINHCV = value; }
        }
        public int MaNganhNghe
        {
            get { return this._mANGANHNGHE; }
            set { this._mANGANHNGHE = value; }
        }
        public int MaThanhPho
        {
            get { return this._mATHANHPHO; }
            set { this._mATHANHPHO = value; }
        }
        public string ChucDanh
        {
            get { return this._cHUCDANH; }
            set { this._cHUCDANH = value; }
        }
        public string MoTaCongViec
        {
            get { return this._mOTACONGVIEC; }
            set { this._mOTACONGVIEC = value; }
        }
        public string YeuCauCongViec
        {
            get { return this._yEUCAUCONGVIEC; }
            set { this._yEUCAUCONGVIEC = value; }
        }
        public int NgonNguLaTiengViet
        {
            get { return this._nGONNGULATIENGVIET; }
            set { this._nGONNGULATIENGVIET = value; }
        }
        public string MucLuong
        {
            get { return this._mUCLUONG; }
            set { this._mUCLUONG = value; }
        }
        public DateTime NgayDangTin
        {
            get { return this._nGAYDANGTIN; }
            set { this._nGAYDANGTIN = value; }
        }
        public THONG_TIN_TUYEN_DUNG_DTO()
        {
        }
    }
}
