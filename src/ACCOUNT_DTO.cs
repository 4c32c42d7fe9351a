/*
 * Holds one account record for serialization as six private fields, each read and written through
 * a matching public property with no checks, so any int or string, null included, is stored as
 * given.
 */
using System;

namespace DTO
{
    [Serializable]
    public class ACCOUNT_DTO
    {
        private int MA_ACCOUNT;
        private int MA_LOAI_ACCOUNT;
        private int MA_CONGTY;
        /// <summary>
        /// USERNAME and PASSWORD have no initializer, unlike the DTOs that start strings at
        /// String.Empty, so they read as null until set; ACTIVE and the other ints start at 0.
        /// </summary>
        private string USERNAME;
        private string PASSWORD;
        private int ACTIVE;
        public int Ma_Account
        {
            get { return this.MA_ACCOUNT; }
            set { this.MA_ACCOUNT = value; }
        }
        public int Ma_Loai_Accout
        {
            get { return this.MA_LOAI_ACCOUNT; }
            set { this.MA_LOAI_ACCOUNT = value; }
        }
        public int Ma_Congty
        {
            get { return this.MA_CONGTY; }
            set { this.MA_CONGTY = value; }
        }
        public string Username
        {
            get { return this.USERNAME; }
            set { this.USERNAME = value; }
        }
        public string Password
        {
            get { return this.PASSWORD; }
            set { this.PASSWORD = value; }
        }
        public int Active
        {
            get { return this.ACTIVE; }
            set { this.ACTIVE = value; }
        }
        public ACCOUNT_DTO()
        {
        }
    }
}
