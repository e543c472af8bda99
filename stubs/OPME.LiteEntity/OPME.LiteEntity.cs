// Stand-in for the outside OPME.LiteEntity library, which no registry serves.
// LabRecord.cs and LABROOM.cs name the namespace in a using line and use nothing from it,
// so the stand-in declares the namespace and nothing in it.
namespace OPME.LiteEntity
{
}
