/*
 * Holds a single ProgramCode string in the base container, stored under the "ProgramCode" key.
 */
using System;
using System.Xml.Serialization;
using Framework.Project.Info;

namespace Framework.Project.Objects
{
	public class CDIO_Tables_DisplayProgram_Data : CDataObjectContainer<object>
	{
		protected override string ContainerName { get { return "DisplayProgram"; } }
		public String ProgramCode { get { return GetData<String>("ProgramCode"); } set { SetData("ProgramCode", value); } }
	}
}
