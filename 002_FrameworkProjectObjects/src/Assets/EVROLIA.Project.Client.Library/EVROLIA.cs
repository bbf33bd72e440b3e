/*
 * Gives typed access to the EVROLIA project description. CDIO wraps a CProjectInfo and exposes
 * each section (databases, assemblies, commands, tables, views, SQL commands, parts, constants,
 * texts, images, reports, roles) as its own container class, produced by calling ToObject with
 * true on the matching member of Object. The CDIO_Databases, CDIO_Assemblies and CDIO_Commands
 * containers then fetch single entries by fixed key strings, passing
 * CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer. Callers go from CDIO to a section,
 * then to a named entry.
 */
using Framework.Project.Info;
using System;

namespace Framework.Project.Objects
{
	public class CDIO : CObjectContainer<CProjectInfo>
	{
		/// <summary>
		/// Returns the same literal that CDIO_Databases uses as the key of its single database
		/// entry.
		/// </summary>
		protected override string ContainerName
		{
			get { return "EVROLIA"; }
		}

		/// <summary>
		/// No section wrapper is stored in this class, so every read of a section property calls
		/// ToObject again on the underlying member.
		/// </summary>
		public CDIO_Databases Databases
		{
			get { return Object.Databases.ToObject<CDIO_Databases>(true); }
		}

		public CDIO_Assemblies Assemblies
		{
			get { return Object.Assemblies.ToObject<CDIO_Assemblies>(true); }
		}

		public CDIO_Commands Commands
		{
			get { return Object.Commands.ToObject<CDIO_Commands>(true); }
		}

		public CDIO_Tables Tables
		{
			get { return Object.Tables.ToObject<CDIO_Tables>(true); }
		}

		public CDIO_ManagedViews ManagedViews
		{
			get { return Object.ManagedViews.ToObject<CDIO_ManagedViews>(true); }
		}

		public CDIO_UnManagedViews UnManagedViews
		{
			get { return Object.UnManagedViews.ToObject<CDIO_UnManagedViews>(true); }
		}
		
		public CDIO_UnitedViews UnitedViews
		{
			get { return Object.UnitedViews.ToObject<CDIO_UnitedViews>(true); }
		}
		
		public CDIO_SqlCommands SqlCommands
		{
			get { return Object.SqlCommands.ToObject<CDIO_SqlCommands>(true); }
		}
		
		public CDIO_Parts Parts
		{
			get { return Object.Parts.ToObject<CDIO_Parts>(true); }
		}
		
		public CDIO_Constants Constants
		{
			get { return Object.Constants.ToObject<CDIO_Constants>(true); }
		}

		public CDIO_Texts Texts
		{
			get { return Object.Texts.ToObject<CDIO_Texts>(true); }
		}

		public CDIO_Images Images
		{
			get { return Object.Images.ToObject<CDIO_Images>(true); }
		}

		public CDIO_Reports Reports
		{
			get { return Object.Reports.ToObject<CDIO_Reports>(true); }
		}

		public CDIO_Roles Roles
		{
			get { return Object.Roles.ToObject<CDIO_Roles>(true); }
		}
    }

    #region Databases

    /// <summary>
    /// The key string must match the entry's name in the project description; since it is a
    /// literal, a mismatch shows up only when the property is read, not at compile time.
    /// </summary>
    public class CDIO_Databases : CObjectContainer<CDatabaseInfoList>
	{
		public CDatabaseInfo EVROLIA
		{
			get { return this.Object["EVROLIA", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	#endregion

	#region Assemblies
	/// <summary>
	/// Each property's key string equals its own property name, so renaming an entry means changing
	/// both the property and its literal.
	/// </summary>
	public class CDIO_Assemblies : CObjectContainer<CAssemblyInfoList>
	{
		public CAssemblyInfo EVROLIACommonLibrary
		{
			get { return this.Object["EVROLIACommonLibrary", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CAssemblyInfo EVROLIAClientLibrary
		{
			get { return this.Object["EVROLIAClientLibrary", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CAssemblyInfo EVROLIAServerLibrary
		{
			get { return this.Object["EVROLIAServerLibrary", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CAssemblyInfo EVROLIAWindowsLibrary
		{
			get { return this.Object["EVROLIAWindowsLibrary", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CAssemblyInfo EVROLIAWebLibrary
		{
			get { return this.Object["EVROLIAWebLibrary", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CAssemblyInfo FrameworkProjectWindows
		{
			get { return this.Object["FrameworkProjectWindows", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CAssemblyInfo FrameworkProjectWeb
		{
			get { return this.Object["FrameworkProjectWeb", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
	#endregion

	public class CDIO_Commands : CObjectContainer<CCommandInfoList>
	{

		/// <summary>
		/// Adds no members of its own; it only makes the inherited command names reachable as
		/// CDIO_Commands.CommandNames.
		/// </summary>
		public class CommandNames : Framework.Project.Objects.EVROLIA.CommandNames
		{
		}

		/// <summary>
		/// The command keys below are string literals, not values taken from CommandNames, so the
		/// two can drift apart.
		/// </summary>
		public CCommandInfo Exit
		{
			get { return this.Object["Exit", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CCommandInfo CorrectSequenceIDs
		{
			get { return this.Object["CorrectSequenceIDs", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}

		public CCommandInfo QueryAllMissingUTSReports
		{
			get { return this.Object["QueryAllMissingUTSReports", CProjectInfoHelper.ThrowExceptionIfNotFound]; }
		}
	}
}
