/*
 * Declares one ushort bit flag marking completed automatic adaptation.
 */
using System;


#pragma warning disable 169, 0660, 661

[Flags]
internal enum AdaptationFlags : ushort
{
		AutoadaptationCompleted = 1
}
