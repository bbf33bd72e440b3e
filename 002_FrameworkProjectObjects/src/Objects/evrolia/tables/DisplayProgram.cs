/*
 * Gives typed access to the column metadata of the DisplayProgram table: the container reports
 * TableName as its name, and ProgramCode fetches that column's field info by string key on every
 * read.
 */
using System;
using Framework.Project.Objects.EVROLIA.DisplayProgram;



namespace Framework.Project.Objects
{
    //-------------------------------------------------------------------------------
    public class CDIO_Tables_DisplayProgram : Info.CObjectContainer<Info.CTableInfo>
    {
      public const string 
        TableName = "DisplayProgram";
      override protected string
        ContainerName{get{ return TableName; }}
      //-------------------------------------------------------------------------------
      public Info.CFieldInfo ProgramCode  { get { return Object["ProgramCode",       Info.CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    //------------------------------------------------------------------------------
    public CDIO_Tables_DisplayProgram() 
    {

    }
    //-------------------------------------------------------------------------------
    public class FieldNames : Objects.EVROLIA.DisplayProgram.FieldNames
    {




    }
    }
}
