namespace Calrenix.Model.Enum
{
	using System;
	///<summary>EnumType CacheSource</summary>
	public enum CacheSource
	{
		///<summary>Cache source is from cache</summary>
		FromCache = 0,
		///<summary>Cache source is not from cache</summary>
		NotFromCache = 1,
		///<summary>Cache source is from temp cache</summary>
		TempCache = 2
	}
}
