/*
 * Serializable value type that pairs a source file path with a target path, so the two are copied
 * together as one value.
 */
using System;

namespace PelnoLor.EnvelopeCurve.DataExchange.Interfaces
{
	[Serializable()]
	public struct AddFileContentDesc
	{
		public string _FilePath;
		public string _TargetPath;
		
		public AddFileContentDesc(
			string filePath, string targetPath)
		{
			_FilePath = filePath;
			_TargetPath = targetPath;
		}
	}
}
