// Stand-in for the AX connector web service (SWebNDAX, the WSBusinessConectorAX web reference):
// the one operation that the README's example calls.
using System.ServiceModel;

namespace WSGranjas
{
    [ServiceContract(Namespace = Namespace)]
    public interface ISWebNDAX
    {
        const string Namespace = "http://localhost/SWebNDAX";

        [OperationContract(Action = Namespace + "/getQtyUnitConvert")]
        double getQtyUnitConvert(string primeraUd, string product, double cantidad, string segundaUD);
    }

    /// <summary>
    /// Converts through each unit's factor to the base unit, from the unit table in data.json; a
    /// product's own unit comes before a unit for every product.
    /// </summary>
    public class SWebNDAXService : ISWebNDAX
    {
        private readonly Datos datos;

        public SWebNDAXService(Datos datos)
        {
            this.datos = datos;
        }

        public double getQtyUnitConvert(string primeraUd, string product, double cantidad, string segundaUD)
        {
            return cantidad * Factor(primeraUd, product) / Factor(segundaUD, product);
        }

        private double Factor(string unidad, string product)
        {
            Unidad encontrada = datos.Unidades.Where(u => u.Nombre == unidad && (u.Producto == product || u.Producto == null))
                .OrderBy(u => u.Producto == null).FirstOrDefault();
            if (encontrada == null) throw new ArgumentException("Unidad desconocida: " + unidad);
            return encontrada.Factor;
        }
    }

    public class Unidad
    {
        public string Nombre { get; set; }
        public string Producto { get; set; }
        public double Factor { get; set; }
    }
}
