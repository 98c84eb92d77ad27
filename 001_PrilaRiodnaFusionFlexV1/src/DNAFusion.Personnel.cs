namespace PrilaRio.dnaFusion.Flex.V1
{
	using System;
	using System.Linq;
	using Gurock.SmartInspect;

	public partial class DNAFusion
	{
		/// <summary>
		/// Posts the changes of a personnel record, found by its UniqueKey, and stores a photo that
		/// comes with it. Returns false when no record has that key.
		/// </summary>
		public bool Modify(DNAPerson source)
		{
			try
			{
				dboPersonnel personnel = this.Context.dboPersonnels.FirstOrDefault(p => p.UserID == source.UniqueKey);
				if(personnel == null)
					return false;

				personnel.Migrate(source);
				this.Context.SaveChanges();

				SavePhoto(source, personnel);
				return true;
			}
			catch(Exception inner)
			{
				SiAuto.Main.LogException(inner);
				throw;
			}
		}
	}
}
