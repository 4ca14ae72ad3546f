#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

#region Enums

#endregion


#endregion Designer generated code
