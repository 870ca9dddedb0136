/*
 * Holds a single shared static map from string names to int indexes.
 */
using System.Collections.Generic;


#pragma warning disable 169, 0660, 661

internal sealed class ParameterIndex
{
		internal static Dictionary<string, int> NameToIndex;
}
