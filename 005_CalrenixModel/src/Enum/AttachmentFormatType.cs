namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType AttachmentFormatType</summary>
	public enum AttachmentFormatType
	{
		///<summary>Attachment format type HTML</summary>
		HTML = 0,
		///<summary>Attachment format type PDF</summary>
		PDF = 1,
		///<summary>Attachment format type CSV</summary>
		CSV = 2,
		///<summary>Attachment format type Excel</summary>
		Excel = 3
	}
}
