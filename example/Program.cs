/*
 * Builds one linked sample object for each of six DTO classes and prints each to the console. Each
 * object's key is copied from the one before it (account, company, posting; job seeker, CV,
 * application), so the printed references match one another.
 */
using System;
using DTO;

var account = new ACCOUNT_DTO { Ma_Account = 1, Ma_Loai_Accout = 2, Ma_Congty = 10, Username = "hr.minhphat", Active = 1 };
// Maaccount reuses the account's key, and the posting's MaCongTy reuses this company's key, so the
// printed ids line up.
var company = new CONG_TY_TUYEN_DUNG_DTO { Macongty = 10, Maaccount = account.Ma_Account, Tencongty = "Minh Phat Co.", Diachi = "Ho Chi Minh City" };
var posting = new THONG_TIN_TUYEN_DUNG_DTO { MaThongTinTuyenDung = 100, MaCongTy = company.Macongty, ChucDanh = "C# Developer", MucLuong = "20-30 trieu", NgayDangTin = new DateTime(2026, 12, 1) };
var seeker = new JOBSEEKER_DTO { Ma = 7, HoVaTenLot = "Nguyen Van", Ten = "An", Email = "an@example.com" };
var cv = new CV_UPLOAD_DTO { Ma = 70, MaJobSeeker = seeker.Ma, TenFile = "nguyen-van-an.pdf" };
// The application links the uploaded CV to the posting by their keys, and Duocduyet is shown after
// "approved" in the output.
var application = new APPLY_CV_UPLOAD_DTO { MaCVUpload = cv.Ma, Mathongtintuyendung = posting.MaThongTinTuyenDung, Duocduyet = 0 };

Console.WriteLine($"Account {account.Ma_Account}: {account.Username}, type {account.Ma_Loai_Accout}, company {account.Ma_Congty}, active {account.Active}");
Console.WriteLine($"Company {company.Macongty}: {company.Tencongty}, {company.Diachi}, account {company.Maaccount}");
// The yyyy-MM-dd format prints the posting date without its time part.
Console.WriteLine($"Posting {posting.MaThongTinTuyenDung}: {posting.ChucDanh}, {posting.MucLuong}, company {posting.MaCongTy}, posted {posting.NgayDangTin:yyyy-MM-dd}");
Console.WriteLine($"Job seeker {seeker.Ma}: {seeker.HoVaTenLot} {seeker.Ten} <{seeker.Email}>, uploaded CV {cv.Ma}: {cv.TenFile}");
Console.WriteLine($"Application: CV {application.MaCVUpload} to posting {application.Mathongtintuyendung}, approved {application.Duocduyet}");
