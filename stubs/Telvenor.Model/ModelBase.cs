// Stand-in for the maker's Telvenor.Model framework, which no registry serves: only the base
// class that the model's types inherit, holding the long Id key they are all keyed by.
namespace Telvenor.Model.General
{
    public class ModelBase
    {
        public long Id { get; set; }
    }
}
