// Namespaces of this library that files import and that hold no type of their own yet.

namespace FENLARIA.WMS7.Model.Bases { }

namespace FENLARIA.WMS7.Model.Context { }

namespace FENLARIA.WMS7.Model.EquipmentTaskSplitRule { }

namespace FENLARIA.WMS7.Model.Extends { }

namespace FENLARIA.WMS7.Model.Repository { }

namespace FENLARIA.WMS7.Model.Models.DbEntity { }

namespace FENLARIA.WMS7.Model.Models.Interface { }

namespace FENLARIA.WMS7.Model.Models.WMS { }
