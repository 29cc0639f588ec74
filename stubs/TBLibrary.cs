// Stand-in for the maker's TBLibrary assembly, whose namespaces tOrient.cs imports.
namespace TBLibrary.Permission { }
namespace TBLibrary.ServiceReference_Kys { }
