namespace CoreObjX30
{
    using System.Diagnostics.CodeAnalysis;

    #pragma warning disable 108


    #pragma warning restore 108
}
