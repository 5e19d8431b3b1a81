// Namespaces of this assembly that files import without using anything from them.
namespace RenneVik.Warehouse.Entity { }
namespace RenneVik.Warehouse.Common { }
namespace RenneVik.Warehouse.Model { }
namespace RenneVik.Warehouse.Entities { }
namespace RenneVik.Warehouse.Core.Entity { }
