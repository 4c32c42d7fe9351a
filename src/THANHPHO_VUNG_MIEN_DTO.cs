/*
 * Holds an int exposed as MaThanhPho, an int MaQuocGia and a string TenThanhPho, serializable,
 * with the string starting as String.Empty.
 */
using System;

namespace DTO
{
    [Serializable]
    public class THANHPHO_VUNG_MIEN_DTO
    {
        private string _tENTHANHPHO = String.Empty;
        private int _id;
        /// <summary>
        /// _mAQUOCGIA has the same name as MaQuocGia on QUOC_GIA_DTO, and nothing here checks that
        /// the value matches one.
        /// </summary>
        private int _mAQUOCGIA;
        public int MaThanhPho
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public int MaQuocGia
        {
            get { return this._mAQUOCGIA; }
            set { this._mAQUOCGIA = value; }
        }
        public string TenThanhPho
        {
            get { return this._tENTHANHPHO; }
            set { this._tENTHANHPHO = value; }
        }
        public THANHPHO_VUNG_MIEN_DTO()
        {
        }
    }
}
