/*
 * Holds one serializable education entry: four ints, two strings and two DateTimes behind
 * pass-through properties. The id is exposed as MaHocVan, and the strings start as String.Empty.
 */
using System;

namespace DTO
{
    [Serializable]
    public class TRINH_DO_HOC_VAN_DTO
    {
        private string _cHUYENNGANH = String.Empty;
        private int _id;
        private int _mACV;
        /// <summary>
        /// _mABANGCAP and _mAQUOCGIA share their names with Mabangcap on BANG_CAP_CHUYEN_MON_DTO
        /// and MaQuocGia on QUOC_GIA_DTO, and their values are stored unchecked.
        /// </summary>
        private int _mABANGCAP;
        private int _mAQUOCGIA;
        /// <summary>
        /// Both dates start at DateTime.MinValue, and nothing here checks their order.
        /// </summary>
        private DateTime _nGAYBATDAU;
        private DateTime _nGAYKETTHUC;
        private string _tHONGTINLIENQUAN = String.Empty;
        public int MaHocVan
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public int MaCV
        {
            get { return this._mACV; }
            set { this._mACV = value; }
        }
        public int MaBangCap
        {
            get { return this._mABANGCAP; }
            set { this._mABANGCAP = value; }
        }
        public int MaQuocGia
        {
            get { return this._mAQUOCGIA; }
            set { this._mAQUOCGIA = value; }
        }
        public string ChuyenNganh
        {
            get { return this._cHUYENNGANH; }
            set { this._cHUYENNGANH = value; }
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
        public string ThongTinLienQuan
        {
            get { return this._tHONGTINLIENQUAN; }
            set { this._tHONGTINLIENQUAN = value; }
        }
        public TRINH_DO_HOC_VAN_DTO()
        {
        }
    }
}
