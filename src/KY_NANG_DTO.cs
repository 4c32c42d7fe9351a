/*
 * Holds one serializable skill record with four int codes and two strings, each exposed through a
 * pass-through property; the strings start as String.Empty.
 */
using System;

namespace DTO
{
    [Serializable]
    public class KY_NANG_DTO
    {
        private string _tENKYNANG = String.Empty;
        private string _mOTAKYNANG = String.Empty;
        private int _id;
        private int _mATRINHDO;
        private int _mALOAIKYNANG;
        private int _mACV;
        public int Ma
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public int MaTrinhDo
        {
            get { return this._mATRINHDO; }
            set { this._mATRINHDO = value; }
        }
        /// <summary>
        /// MaLoaiKiNang reads and writes _mALOAIKYNANG, and MoTaTinhNang reads and writes
        /// _mOTAKYNANG, so property and field names differ for serializers keyed on one or the
        /// other.
        /// </summary>
        public int MaLoaiKiNang
        {
            get { return this._mALOAIKYNANG; }
            set { this._mALOAIKYNANG = value; }
        }
        public string TenKyNang
        {
            get { return this._tENKYNANG; }
            set { this._tENKYNANG = value; }
        }
        public string MoTaTinhNang
        {
            get { return this._mOTAKYNANG; }
            set { this._mOTAKYNANG = value; }
        }
        public int MaCV
        {
            get { return this._mACV; }
            set { this._mACV = value; }
        }
        public KY_NANG_DTO()
        {
        }
    }
}
