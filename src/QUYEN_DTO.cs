/*
 * Holds an int exposed as MaQuyen and two strings, TenQuyen and MoTa, behind pass-through
 * properties.
 */
using System;

namespace DTO
{
    [Serializable]
    public class QUYEN_DTO
    {
        private string _tENQUYEN = String.Empty;
        /// <summary>
        /// Both strings start as String.Empty, but the setters accept null.
        /// </summary>
        private string _mOTA = String.Empty;
        private int _id;
        public int MaQuyen
        {
            get { return this._id; }
            set { this._id = value; }
        }
        public string TenQuyen
        {
            get { return this._tENQUYEN; }
            set { this._tENQUYEN = value; }
        }
        public string MoTa
        {
            get { return this._mOTA; }
            set { this._mOTA = value; }
        }
        public QUYEN_DTO()
        {
        }
    }
}
