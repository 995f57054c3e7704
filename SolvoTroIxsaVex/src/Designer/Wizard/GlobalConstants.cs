namespace SolvoTro.IxsaVex.Designer.Wizard
{
	internal static class GlobalConstants
	{
		/// <summary>The product's registry path; callers append their own keys to it.</summary>
		public const string RegistryHKLMProductName = @"SOFTWARE\SolvoTro\IxsaVex\";
		/// <summary>The help file Help opens, beside the program.</summary>
		public static readonly string WizardHelpFile = System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "IxsaVexWizard.chm");
	}
}
