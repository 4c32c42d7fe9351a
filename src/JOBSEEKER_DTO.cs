/*
 * Holds one serializable job-seeker record: nine strings, three ints and one DateTime, each behind
 * a property that stores and returns its private field unchanged. Field names differ in case from
 * the property names (for example _hO_VA_TEN_LOT backs HoVaTenLot), which matters to serializers
 * that key on fields rather than properties.
 */
using System;

namespace DTO
{
    [Serializable]
    public class JOBSEEKER_DTO
    {
        /// <summary>
        /// The nine string fields start as String.Empty, so a fresh instance returns empty text,
        /// not null, until a caller assigns null.
        /// </summary>
        private string _hO_VA_TEN_LOT = String.Empty;
        private string _tEN = String.Empty;
        private string _gIOITINH = String.Empty;
        private string _eMAIL = String.Empty;
        private string _hINHANHCANHAN = String.Empty;
        private string _dIACHI = String.Empty;
        private string _dIENTHOAI_1 = String.Empty;
        /// <summary>
        /// DienThoai_1 and DienThoai_2 are separate strings with no format check, and either may be
        /// left empty.
        /// </summary>
        private string _dIENTHOAI_2 = String.Empty;
        private string _tINHTRANGHONNHAN = String.Empty;
        private int _id;
        /// <summary>
        /// QuocTich is an int stored without any lookup against QUOC_GIA_DTO or any other list.
        /// </summary>
        private int _qUOCTICH;
        /// <summary>
        /// NgaySinh defaults to DateTime.MinValue when never set, so code that stores or shows it
        /// has to handle that value.
        /// </summary>
        private DateTime _nGAYSINH;
        private int _mAACCOUNT;
        public int Ma
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public int QuocTich
        {
            get { return this._qUOCTICH; }
            set { this._qUOCTICH = value; }
        }
        public string HoVaTenLot
        {
            get { return this._hO_VA_TEN_LOT; }
            set { this._hO_VA_TEN_LOT = value; }
        }
        public string Ten
        {
            get { return this._tEN; }
            set { this._tEN = value; }
        }
        public DateTime NgaySinh
        {
            get { return this._nGAYSINH; }
            set { this._nGAYSINH = value; }
        }
        public string GioiTinh
        {
            get { return this._gIOITINH; }
            set { this._gIOITINH = value; }
        }
        public string Email
        {
            get { return this._eMAIL; }
            set { this._eMAIL = value; }
        }
        public string HinhAnhCaNhan
        {
            get { return this._hINHANHCANHAN; }
            set { this._hINHANHCANHAN = value; }
        }
        public string DiaChi
        {
            get { return this._dIACHI; }
            set { this._dIACHI = value; }
        }
        public string DienThoai_1
        {
            get { return this._dIENTHOAI_1; }
            set { this._dIENTHOAI_1 = value; }
        }
        public string DienThoai_2
        {
            get { return this._dIENTHOAI_2; }
            set { this._dIENTHOAI_2 = value; }
        }
        public string TinhTrangHonNhan
        {
            get { return this._tINHTRANGHONNHAN; }
            set { this._tINHTRANGHONNHAN = value; }
        }
        public int MaAccount
        {
            get { return this._mAACCOUNT; }
            set { this._mAACCOUNT = value; }
        }
        public JOBSEEKER_DTO()
        {
        }
    }
}
