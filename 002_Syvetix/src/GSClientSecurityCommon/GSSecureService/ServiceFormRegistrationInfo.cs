namespace GSClientSecurityCommon.GSSecureService
{
	/// <summary>
	/// The registration block of a .gsf form file, as FormsLiteUtils reads it.
	/// </summary>
	public class ServiceFormRegistrationInfo
	{
		public int parentcompid;
		public int formregistrationid;
		public int maxemps;
		public string formtaxtype;
		public string theirid;
	}
}
