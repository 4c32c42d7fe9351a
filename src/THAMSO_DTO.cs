/*
 * Holds one serializable parameter record: an int exposed as MaThamSo and three strings for name,
 * type and value.
 */
using System;

namespace DTO
{
    [Serializable]
    public class THAMSO_DTO
    {
        private string _tENTHAMSO = String.Empty;
        /// <summary>
        /// KieuDuLieuThamSo and GiaTriThamSo are both strings, so the value is held as text and
        /// nothing here converts it to the named type.
        /// </summary>
        private string _kIEUDULIEUTHAMSO = String.Empty;
        private string _gIATRITHAMSO = String.Empty;
        private int _id;
        public int MaThamSo
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public string TenThamSo
        {
            get { return this._tENTHAMSO; }
            set { this._tENTHAMSO = value; }
        }
        public string KieuDuLieuThamSo
        {
            get { return this._kIEUDULIEUTHAMSO; }
            set { this._kIEUDULIEUTHAMSO = value; }
        }
        public string GiaTriThamSo
        {
            get { return this._gIATRITHAMSO; }
            set { this._gIATRITHAMSO = value; }
        }
        public THAMSO_DTO()
        {
        }
    }
}
