/*
 * Holds registration details as public fields in a [Serializable] class, so formatter-based
 * serialization can persist it as it stands. The three parameterised constructors each set a
 * larger group of fields, and any field a constructor does not set keeps its default.
 */
using System;

namespace Syvetix.Registration
{
	[Serializable]
	public class RegistrationInfo
	{
		public int ParentCompanyID;
		public AccountingPackageInfo AccountingPackage;
		public DateTime	PurchaseDate;
		public DateTime	LastRenewalDate;
		public string	GSPackage;
		public string	CompanyName;
		public string	DealerName;
		/// <summary>
		/// Lowercase, unlike its neighbours; anything that binds fields by name must use serverdate
		/// as spelled.
		/// </summary>
		public DateTime serverdate;
		public string RegistrationKey;
		public string TheirID;
		public string TheirCompanyName;
		public bool AllowEPay;

		/// <summary>
		/// Leaves every field at its default: zero for ParentCompanyID, false for AllowEPay, null
		/// for the references and DateTime.MinValue for the dates.
		/// </summary>
		public RegistrationInfo()
		{
			
		}

		/// <summary>
		/// Sets ten fields; AllowEPay stays false and TheirCompanyName stays null.
		/// </summary>
		public RegistrationInfo(AccountingPackageInfo AccountingPackage,
			DateTime PurchaseDate,
			DateTime LastRenewalDate,
			string GSPackage,
			string CompanyName,
			string DealerName,
			DateTime serverdate,
			string RegistrationKey,
			string TheirID, 
			int ParentCompanyID)
		{
			this.DealerName = DealerName;
			this.CompanyName = CompanyName;
			this.GSPackage = GSPackage;
			this.LastRenewalDate = LastRenewalDate;
			this.PurchaseDate = PurchaseDate;
			this.AccountingPackage = AccountingPackage;
			this.serverdate = serverdate;
			this.RegistrationKey = RegistrationKey;
			this.TheirID = TheirID;
			this.ParentCompanyID = ParentCompanyID;
		}

		/// <summary>
		/// Same as the ten-argument form, plus AllowEPay; TheirCompanyName stays null.
		/// </summary>
		public RegistrationInfo(AccountingPackageInfo AccountingPackage,
			DateTime PurchaseDate,
			DateTime LastRenewalDate,
			string GSPackage,
			string CompanyName,
			string DealerName,
			DateTime serverdate,
			string RegistrationKey,
			string TheirID, 
			int ParentCompanyID,
			bool allowEPay)
		{
			this.DealerName = DealerName;
			this.CompanyName = CompanyName;
			this.GSPackage = GSPackage;
			this.LastRenewalDate = LastRenewalDate;
			this.PurchaseDate = PurchaseDate;
			this.AccountingPackage = AccountingPackage;
			this.serverdate = serverdate;
			this.RegistrationKey = RegistrationKey;
			this.TheirID = TheirID;
			this.ParentCompanyID = ParentCompanyID;
			this.AllowEPay = allowEPay;
		}

		/// <summary>
		/// The only constructor that sets all twelve fields; CompanyName and theirCompanyName go to
		/// separate fields.
		/// </summary>
		public RegistrationInfo(AccountingPackageInfo AccountingPackage,
			DateTime PurchaseDate,
			DateTime LastRenewalDate,
			string GSPackage,
			string CompanyName,
			string DealerName,
			DateTime serverdate,
			string RegistrationKey,
			string TheirID, 
			int ParentCompanyID,
			bool allowEPay,
			string theirCompanyName)
		{
			this.DealerName = DealerName;
			this.CompanyName = CompanyName;
			this.GSPackage = GSPackage;
			this.LastRenewalDate = LastRenewalDate;
			this.PurchaseDate = PurchaseDate;
			this.AccountingPackage = AccountingPackage;
			this.serverdate = serverdate;
			this.RegistrationKey = RegistrationKey;
			this.TheirID = TheirID;
			this.ParentCompanyID = ParentCompanyID;
			this.AllowEPay = allowEPay;
			this.TheirCompanyName = theirCompanyName;
		}
	}
}
