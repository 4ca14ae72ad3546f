#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code


#region Messages

#endregion

#endregion Designer generated code
