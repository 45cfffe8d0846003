using BpNT;

namespace RalnoRix.Entities
{
}
