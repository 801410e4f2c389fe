/*
 * Holds one serializable path string that starts empty and is read or replaced through a getter
 * and setter.
 */
using System;

namespace ThumbsKill
{
	[Serializable]
	public sealed class Settings
	{
		private string thumbsPlusPath = string.Empty;
		
		public string GetThumbsPlusPath()
		{
			return this.thumbsPlusPath;
		}
		
		public void SetThumbsPlusPath(string value)
		{
			this.thumbsPlusPath = value;
		}
	}
}
