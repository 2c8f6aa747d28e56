/*
 * Builds an AutoMapper mapper whose single map copies Kontrahent onto KontrahentSimple; each
 * Initialize call builds a new configuration.
 */
using AutoMapper;
using RenveTra.Model;

namespace RenveTra.Mapper
{
    public static class AutoMapperConfig
    {
        public static IMapper Initialize() =>
           new MapperConfiguration(cfg =>
           {
               cfg.CreateMap<Kontrahent, KontrahentSimple>();
           }).CreateMapper();
    }
}
