namespace GranjaApp.Droid.WSGranjas {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class UsuarioGranja {
        
        private NDResult resultField;
        
        private string codigoField;
        
        private string nombreField;
        
        private string passwordField;
        
        private bool esGranjeroField;
        
        private bool esVeterinarioField;
        
        private bool esVisitadorField;
        
        private string idVeterinarioField;
        
        private bool enviadoField;
        
        private bool envioField;
        
        private bool editadoField;
        
        private string tipoUsuarioField;
        
        public NDResult result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
            }
        }
        
        public string codigo {
            get {
                return this.codigoField;
            }
            set {
                this.codigoField = value;
            }
        }
        
        public string nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public bool esGranjero {
            get {
                return this.esGranjeroField;
            }
            set {
                this.esGranjeroField = value;
            }
        }
        
        public bool esVeterinario {
            get {
                return this.esVeterinarioField;
            }
            set {
                this.esVeterinarioField = value;
            }
        }
        
        public bool esVisitador {
            get {
                return this.esVisitadorField;
            }
            set {
                this.esVisitadorField = value;
            }
        }
        
        public string idVeterinario {
            get {
                return this.idVeterinarioField;
            }
            set {
                this.idVeterinarioField = value;
            }
        }
        
        public bool enviado {
            get {
                return this.enviadoField;
            }
            set {
                this.enviadoField = value;
            }
        }
        
        public bool envio {
            get {
                return this.envioField;
            }
            set {
                this.envioField = value;
            }
        }
        
        public bool editado {
            get {
                return this.editadoField;
            }
            set {
                this.editadoField = value;
            }
        }
        
        public string TipoUsuario {
            get {
                return this.tipoUsuarioField;
            }
            set {
                this.tipoUsuarioField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class SiloGranja {
        
        private string idSiloField;
        
        private string descSiloField;
        
        private string idGranjaField;
        
        private string tipoAlmacenField;
        
        private bool seleccionadoField;
        
        public string idSilo {
            get {
                return this.idSiloField;
            }
            set {
                this.idSiloField = value;
            }
        }
        
        public string descSilo {
            get {
                return this.descSiloField;
            }
            set {
                this.descSiloField = value;
            }
        }
        
        public string idGranja {
            get {
                return this.idGranjaField;
            }
            set {
                this.idGranjaField = value;
            }
        }
        
        public string tipoAlmacen {
            get {
                return this.tipoAlmacenField;
            }
            set {
                this.tipoAlmacenField = value;
            }
        }
        
        public bool seleccionado {
            get {
                return this.seleccionadoField;
            }
            set {
                this.seleccionadoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class PedidoGranja {
        
        private string idPiensoField;
        
        private string dptoDestinoField;
        
        private string idSiloField;
        
        private string idArticuloField;
        
        private double cantidadField;
        
        private string descripcionField;
        
        private bool enviadoField;
        
        private System.DateTime fechaPedidoField;
        
        public string IdPienso {
            get {
                return this.idPiensoField;
            }
            set {
                this.idPiensoField = value;
            }
        }
        
        public string dptoDestino {
            get {
                return this.dptoDestinoField;
            }
            set {
                this.dptoDestinoField = value;
            }
        }
        
        public string idSilo {
            get {
                return this.idSiloField;
            }
            set {
                this.idSiloField = value;
            }
        }
        
        public string idArticulo {
            get {
                return this.idArticuloField;
            }
            set {
                this.idArticuloField = value;
            }
        }
        
        public double cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }
        
        public string descripcion {
            get {
                return this.descripcionField;
            }
            set {
                this.descripcionField = value;
            }
        }
        
        public bool enviado {
            get {
                return this.enviadoField;
            }
            set {
                this.enviadoField = value;
            }
        }
        
        public System.DateTime fechaPedido {
            get {
                return this.fechaPedidoField;
            }
            set {
                this.fechaPedidoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class LinDinamicoGranja {
        
        private int idLinField;
        
        private string bloqueField;
        
        private int ordenField;
        
        private string etiquetaCampoField;
        
        private string tipoCampoField;
        
        private int tamanyField;
        
        private string valorField;
        
        private int desdeRangoField;
        
        private int hastaRangoField;
        
        private bool obligatorioField;
        
        private string aplicacioField;
        
        private string nivel1Field;
        
        private string nivel2Field;
        
        private string tipoField;
        
        private string dinamicoAXField;
        
        private string nombreTablaField;
        
        private string nombreCampoTablaField;
        
        private string tipoDatoCampoField;
        
        private System.DateTime createdDateTimeField;
        
        private bool historialField;
        
        private bool heredarHistoricoField;
        
        public int idLin {
            get {
                return this.idLinField;
            }
            set {
                this.idLinField = value;
            }
        }
        
        public string bloque {
            get {
                return this.bloqueField;
            }
            set {
                this.bloqueField = value;
            }
        }
        
        public int orden {
            get {
                return this.ordenField;
            }
            set {
                this.ordenField = value;
            }
        }
        
        public string etiquetaCampo {
            get {
                return this.etiquetaCampoField;
            }
            set {
                this.etiquetaCampoField = value;
            }
        }
        
        public string tipoCampo {
            get {
                return this.tipoCampoField;
            }
            set {
                this.tipoCampoField = value;
            }
        }
        
        public int tamany {
            get {
                return this.tamanyField;
            }
            set {
                this.tamanyField = value;
            }
        }
        
        public string valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        public int desdeRango {
            get {
                return this.desdeRangoField;
            }
            set {
                this.desdeRangoField = value;
            }
        }
        
        public int hastaRango {
            get {
                return this.hastaRangoField;
            }
            set {
                this.hastaRangoField = value;
            }
        }
        
        public bool obligatorio {
            get {
                return this.obligatorioField;
            }
            set {
                this.obligatorioField = value;
            }
        }
        
        public string aplicacio {
            get {
                return this.aplicacioField;
            }
            set {
                this.aplicacioField = value;
            }
        }
        
        public string nivel1 {
            get {
                return this.nivel1Field;
            }
            set {
                this.nivel1Field = value;
            }
        }
        
        public string nivel2 {
            get {
                return this.nivel2Field;
            }
            set {
                this.nivel2Field = value;
            }
        }
        
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public string dinamicoAX {
            get {
                return this.dinamicoAXField;
            }
            set {
                this.dinamicoAXField = value;
            }
        }
        
        public string nombreTabla {
            get {
                return this.nombreTablaField;
            }
            set {
                this.nombreTablaField = value;
            }
        }
        
        public string nombreCampoTabla {
            get {
                return this.nombreCampoTablaField;
            }
            set {
                this.nombreCampoTablaField = value;
            }
        }
        
        public string tipoDatoCampo {
            get {
                return this.tipoDatoCampoField;
            }
            set {
                this.tipoDatoCampoField = value;
            }
        }
        
        public System.DateTime createdDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        public bool historial {
            get {
                return this.historialField;
            }
            set {
                this.historialField = value;
            }
        }
        
        public bool heredarHistorico {
            get {
                return this.heredarHistoricoField;
            }
            set {
                this.heredarHistoricoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class CabDinamicoGranja {
        
        private int idCabField;
        
        private string aplicacioField;
        
        private string nivel1Field;
        
        private string nivel2Field;
        
        private bool obligatorioField;
        
        private string tipoField;
        
        private string colorField;
        
        private LinDinamicoGranja[] lineasDinamicoField;
        
        public int idCab {
            get {
                return this.idCabField;
            }
            set {
                this.idCabField = value;
            }
        }
        
        public string aplicacio {
            get {
                return this.aplicacioField;
            }
            set {
                this.aplicacioField = value;
            }
        }
        
        public string nivel1 {
            get {
                return this.nivel1Field;
            }
            set {
                this.nivel1Field = value;
            }
        }
        
        public string nivel2 {
            get {
                return this.nivel2Field;
            }
            set {
                this.nivel2Field = value;
            }
        }
        
        public bool obligatorio {
            get {
                return this.obligatorioField;
            }
            set {
                this.obligatorioField = value;
            }
        }
        
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public string color {
            get {
                return this.colorField;
            }
            set {
                this.colorField = value;
            }
        }
        
        public LinDinamicoGranja[] lineasDinamico {
            get {
                return this.lineasDinamicoField;
            }
            set {
                this.lineasDinamicoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class Consumo {
        
        private string liquidacionField;
        
        private System.DateTime fechaField;
        
        private int codigoArticuloField;
        
        private string nombreProductoField;
        
        private double cantidadField;
        
        private string unidadField;
        
        private double eur1UnField;
        
        private double importeField;
        
        private string idGranjaField;
        
        private double cantidadPedidaField;
        
        private double cantidadPendienteField;
        
        private long idField;
        
        public string liquidacion {
            get {
                return this.liquidacionField;
            }
            set {
                this.liquidacionField = value;
            }
        }
        
        public System.DateTime fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        public int codigoArticulo {
            get {
                return this.codigoArticuloField;
            }
            set {
                this.codigoArticuloField = value;
            }
        }
        
        public string nombreProducto {
            get {
                return this.nombreProductoField;
            }
            set {
                this.nombreProductoField = value;
            }
        }
        
        public double cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }
        
        public string unidad {
            get {
                return this.unidadField;
            }
            set {
                this.unidadField = value;
            }
        }
        
        public double eur1Un {
            get {
                return this.eur1UnField;
            }
            set {
                this.eur1UnField = value;
            }
        }
        
        public double importe {
            get {
                return this.importeField;
            }
            set {
                this.importeField = value;
            }
        }
        
        public string idGranja {
            get {
                return this.idGranjaField;
            }
            set {
                this.idGranjaField = value;
            }
        }
        
        public double cantidadPedida {
            get {
                return this.cantidadPedidaField;
            }
            set {
                this.cantidadPedidaField = value;
            }
        }
        
        public double cantidadPendiente {
            get {
                return this.cantidadPendienteField;
            }
            set {
                this.cantidadPendienteField = value;
            }
        }
        
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class Consultas {
        
        private long idField;
        
        private string crianzaField;
        
        private string idGranjaField;
        
        private bool pedidoConfirmadoField;
        
        private int codigoArticuloField;
        
        private string nombreProductoField;
        
        private double cantidadField;
        
        private string unidadField;
        
        private string hastaAlmacenField;
        
        private System.DateTime fechaField;
        
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
        public string crianza {
            get {
                return this.crianzaField;
            }
            set {
                this.crianzaField = value;
            }
        }
        
        public string idGranja {
            get {
                return this.idGranjaField;
            }
            set {
                this.idGranjaField = value;
            }
        }
        
        public bool pedidoConfirmado {
            get {
                return this.pedidoConfirmadoField;
            }
            set {
                this.pedidoConfirmadoField = value;
            }
        }
        
        public int codigoArticulo {
            get {
                return this.codigoArticuloField;
            }
            set {
                this.codigoArticuloField = value;
            }
        }
        
        public string nombreProducto {
            get {
                return this.nombreProductoField;
            }
            set {
                this.nombreProductoField = value;
            }
        }
        
        public double cantidad {
            get {
                return this.cantidadField;
            }
            set {
                this.cantidadField = value;
            }
        }
        
        public string unidad {
            get {
                return this.unidadField;
            }
            set {
                this.unidadField = value;
            }
        }
        
        public string hastaAlmacen {
            get {
                return this.hastaAlmacenField;
            }
            set {
                this.hastaAlmacenField = value;
            }
        }
        
        public System.DateTime fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class LinDinamicoResult {
        
        private long idLinField;
        
        private string idCabField;
        
        private string bloqueField;
        
        private int ordenField;
        
        private string etiquetaCampoField;
        
        private string tipoCampoField;
        
        private int tamanoField;
        
        private string valorField;
        
        private int desdeRangoField;
        
        private int hastaRangoField;
        
        private bool obligatorioField;
        
        private string dinamicoAXField;
        
        private string nombreTablaField;
        
        private string nombreCampoTablaField;
        
        private string tipoDatoCampoField;
        
        private bool historialField;
        
        public long IdLin {
            get {
                return this.idLinField;
            }
            set {
                this.idLinField = value;
            }
        }
        
        public string IdCab {
            get {
                return this.idCabField;
            }
            set {
                this.idCabField = value;
            }
        }
        
        public string Bloque {
            get {
                return this.bloqueField;
            }
            set {
                this.bloqueField = value;
            }
        }
        
        public int Orden {
            get {
                return this.ordenField;
            }
            set {
                this.ordenField = value;
            }
        }
        
        public string EtiquetaCampo {
            get {
                return this.etiquetaCampoField;
            }
            set {
                this.etiquetaCampoField = value;
            }
        }
        
        public string TipoCampo {
            get {
                return this.tipoCampoField;
            }
            set {
                this.tipoCampoField = value;
            }
        }
        
        public int Tamano {
            get {
                return this.tamanoField;
            }
            set {
                this.tamanoField = value;
            }
        }
        
        public string Valor {
            get {
                return this.valorField;
            }
            set {
                this.valorField = value;
            }
        }
        
        public int DesdeRango {
            get {
                return this.desdeRangoField;
            }
            set {
                this.desdeRangoField = value;
            }
        }
        
        public int HastaRango {
            get {
                return this.hastaRangoField;
            }
            set {
                this.hastaRangoField = value;
            }
        }
        
        public bool Obligatorio {
            get {
                return this.obligatorioField;
            }
            set {
                this.obligatorioField = value;
            }
        }
        
        public string dinamicoAX {
            get {
                return this.dinamicoAXField;
            }
            set {
                this.dinamicoAXField = value;
            }
        }
        
        public string nombreTabla {
            get {
                return this.nombreTablaField;
            }
            set {
                this.nombreTablaField = value;
            }
        }
        
        public string nombreCampoTabla {
            get {
                return this.nombreCampoTablaField;
            }
            set {
                this.nombreCampoTablaField = value;
            }
        }
        
        public string tipoDatoCampo {
            get {
                return this.tipoDatoCampoField;
            }
            set {
                this.tipoDatoCampoField = value;
            }
        }
        
        public bool historial {
            get {
                return this.historialField;
            }
            set {
                this.historialField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class CabDinamicoResult {
        
        private string idCabField;
        
        private string idUsuarioField;
        
        private string idGranjaField;
        
        private string idSiloField;
        
        private string aplicacionField;
        
        private string nivel1Field;
        
        private string nivel2Field;
        
        private bool enviadoField;
        
        private System.DateTime fechaVisitaField;
        
        private string tipoField;
        
        public string IdCab {
            get {
                return this.idCabField;
            }
            set {
                this.idCabField = value;
            }
        }
        
        public string IdUsuario {
            get {
                return this.idUsuarioField;
            }
            set {
                this.idUsuarioField = value;
            }
        }
        
        public string IdGranja {
            get {
                return this.idGranjaField;
            }
            set {
                this.idGranjaField = value;
            }
        }
        
        public string IdSilo {
            get {
                return this.idSiloField;
            }
            set {
                this.idSiloField = value;
            }
        }
        
        public string Aplicacion {
            get {
                return this.aplicacionField;
            }
            set {
                this.aplicacionField = value;
            }
        }
        
        public string Nivel1 {
            get {
                return this.nivel1Field;
            }
            set {
                this.nivel1Field = value;
            }
        }
        
        public string Nivel2 {
            get {
                return this.nivel2Field;
            }
            set {
                this.nivel2Field = value;
            }
        }
        
        public bool Enviado {
            get {
                return this.enviadoField;
            }
            set {
                this.enviadoField = value;
            }
        }
        
        public System.DateTime FechaVisita {
            get {
                return this.fechaVisitaField;
            }
            set {
                this.fechaVisitaField = value;
            }
        }
        
        public string Tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class Movimientos {
        
        private int tipoMovimientoField;
        
        private System.DateTime fechaField;
        
        private double unidadesField;
        
        private double pesoMedioField;
        
        private string idGranjaField;
        
        public int TipoMovimiento {
            get {
                return this.tipoMovimientoField;
            }
            set {
                this.tipoMovimientoField = value;
            }
        }
        
        public System.DateTime Fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        public double Unidades {
            get {
                return this.unidadesField;
            }
            set {
                this.unidadesField = value;
            }
        }
        
        public double PesoMedio {
            get {
                return this.pesoMedioField;
            }
            set {
                this.pesoMedioField = value;
            }
        }
        
        public string IdGranja {
            get {
                return this.idGranjaField;
            }
            set {
                this.idGranjaField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class DatosConfig {
        
        private string empresaAXField;
        
        private string dominioAXField;
        
        private string usuarioAXField;
        
        private string passwordAXField;
        
        private string dataSourceSQLField;
        
        private string catalogSQLField;
        
        private string userIdSQLField;
        
        private string passwordSQLField;
        
        private string axServerField;
        
        public string empresaAX {
            get {
                return this.empresaAXField;
            }
            set {
                this.empresaAXField = value;
            }
        }
        
        public string dominioAX {
            get {
                return this.dominioAXField;
            }
            set {
                this.dominioAXField = value;
            }
        }
        
        public string usuarioAX {
            get {
                return this.usuarioAXField;
            }
            set {
                this.usuarioAXField = value;
            }
        }
        
        public string passwordAX {
            get {
                return this.passwordAXField;
            }
            set {
                this.passwordAXField = value;
            }
        }
        
        public string dataSourceSQL {
            get {
                return this.dataSourceSQLField;
            }
            set {
                this.dataSourceSQLField = value;
            }
        }
        
        public string catalogSQL {
            get {
                return this.catalogSQLField;
            }
            set {
                this.catalogSQLField = value;
            }
        }
        
        public string userIdSQL {
            get {
                return this.userIdSQLField;
            }
            set {
                this.userIdSQLField = value;
            }
        }
        
        public string passwordSQL {
            get {
                return this.passwordSQLField;
            }
            set {
                this.passwordSQLField = value;
            }
        }
        
        public string axServer {
            get {
                return this.axServerField;
            }
            set {
                this.axServerField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class GranjaGranja {
        
        private string idGranjaField;
        
        private string nombreField;
        
        private string tipoField;
        
        private string idTelefonoField;
        
        private string dptoDestinoField;
        
        private string crianzaField;
        
        private System.DateTime fechaCrianzaField;
        
        private System.DateTime fechaNacimientoField;
        
        private string idGrupoAlimentacionField;
        
        public string idGranja {
            get {
                return this.idGranjaField;
            }
            set {
                this.idGranjaField = value;
            }
        }
        
        public string nombre {
            get {
                return this.nombreField;
            }
            set {
                this.nombreField = value;
            }
        }
        
        public string tipo {
            get {
                return this.tipoField;
            }
            set {
                this.tipoField = value;
            }
        }
        
        public string idTelefono {
            get {
                return this.idTelefonoField;
            }
            set {
                this.idTelefonoField = value;
            }
        }
        
        public string dptoDestino {
            get {
                return this.dptoDestinoField;
            }
            set {
                this.dptoDestinoField = value;
            }
        }
        
        public string crianza {
            get {
                return this.crianzaField;
            }
            set {
                this.crianzaField = value;
            }
        }
        
        public System.DateTime fechaCrianza {
            get {
                return this.fechaCrianzaField;
            }
            set {
                this.fechaCrianzaField = value;
            }
        }
        
        public System.DateTime fechaNacimiento {
            get {
                return this.fechaNacimientoField;
            }
            set {
                this.fechaNacimientoField = value;
            }
        }
        
        public string idGrupoAlimentacion {
            get {
                return this.idGrupoAlimentacionField;
            }
            set {
                this.idGrupoAlimentacionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class ArticuloGranja {
        
        private string idArticuloField;
        
        private string nombreArticuloField;
        
        private string descArticuloField;
        
        private string grupoFamiliaField;
        
        private double codigoBarrasField;
        
        private double precioBaseField;
        
        private double precioMinimoField;
        
        private string unidadPedidoField;
        
        private string grupoImpuestoField;
        
        private string unidadInventarioField;
        
        private double pesoProductoField;
        
        private double valorGastoField;
        
        private string grupoGastoField;
        
        private bool activacionLoteField;
        
        public string idArticulo {
            get {
                return this.idArticuloField;
            }
            set {
                this.idArticuloField = value;
            }
        }
        
        public string nombreArticulo {
            get {
                return this.nombreArticuloField;
            }
            set {
                this.nombreArticuloField = value;
            }
        }
        
        public string descArticulo {
            get {
                return this.descArticuloField;
            }
            set {
                this.descArticuloField = value;
            }
        }
        
        public string grupoFamilia {
            get {
                return this.grupoFamiliaField;
            }
            set {
                this.grupoFamiliaField = value;
            }
        }
        
        public double codigoBarras {
            get {
                return this.codigoBarrasField;
            }
            set {
                this.codigoBarrasField = value;
            }
        }
        
        public double precioBase {
            get {
                return this.precioBaseField;
            }
            set {
                this.precioBaseField = value;
            }
        }
        
        public double precioMinimo {
            get {
                return this.precioMinimoField;
            }
            set {
                this.precioMinimoField = value;
            }
        }
        
        public string unidadPedido {
            get {
                return this.unidadPedidoField;
            }
            set {
                this.unidadPedidoField = value;
            }
        }
        
        public string grupoImpuesto {
            get {
                return this.grupoImpuestoField;
            }
            set {
                this.grupoImpuestoField = value;
            }
        }
        
        public string unidadInventario {
            get {
                return this.unidadInventarioField;
            }
            set {
                this.unidadInventarioField = value;
            }
        }
        
        public double pesoProducto {
            get {
                return this.pesoProductoField;
            }
            set {
                this.pesoProductoField = value;
            }
        }
        
        public double valorGasto {
            get {
                return this.valorGastoField;
            }
            set {
                this.valorGastoField = value;
            }
        }
        
        public string grupoGasto {
            get {
                return this.grupoGastoField;
            }
            set {
                this.grupoGastoField = value;
            }
        }
        
        public bool activacionLote {
            get {
                return this.activacionLoteField;
            }
            set {
                this.activacionLoteField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class NotaGranja {
        
        private int idNotaField;
        
        private string notaField;
        
        private string idArticuloField;
        
        public int idNota {
            get {
                return this.idNotaField;
            }
            set {
                this.idNotaField = value;
            }
        }
        
        public string nota {
            get {
                return this.notaField;
            }
            set {
                this.notaField = value;
            }
        }
        
        public string idArticulo {
            get {
                return this.idArticuloField;
            }
            set {
                this.idArticuloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class GrupoAlimentacionGranja {
        
        private string idGrupoAlimentacionField;
        
        private string nombreGrupoAlimentacionField;
        
        public string idGrupoAlimentacion {
            get {
                return this.idGrupoAlimentacionField;
            }
            set {
                this.idGrupoAlimentacionField = value;
            }
        }
        
        public string nombreGrupoAlimentacion {
            get {
                return this.nombreGrupoAlimentacionField;
            }
            set {
                this.nombreGrupoAlimentacionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class PiensoGranja {
        
        private string idGrupoAlimentacionField;
        
        private string idArticuloField;
        
        private string nombreArticuloField;
        
        public string idGrupoAlimentacion {
            get {
                return this.idGrupoAlimentacionField;
            }
            set {
                this.idGrupoAlimentacionField = value;
            }
        }
        
        public string idArticulo {
            get {
                return this.idArticuloField;
            }
            set {
                this.idArticuloField = value;
            }
        }
        
        public string nombreArticulo {
            get {
                return this.nombreArticuloField;
            }
            set {
                this.nombreArticuloField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://localhost:81/WSGranjas_PRD.asmx")]
    public partial class CorreoGranja {
        
        private long idCorreoField;
        
        private string asuntoField;
        
        private string mensajeField;
        
        private System.DateTime fechaField;
        
        private string idTelefonoField;
        
        private bool noLeidoField;
        
        public long idCorreo {
            get {
                return this.idCorreoField;
            }
            set {
                this.idCorreoField = value;
            }
        }
        
        public string asunto {
            get {
                return this.asuntoField;
            }
            set {
                this.asuntoField = value;
            }
        }
        
        public string mensaje {
            get {
                return this.mensajeField;
            }
            set {
                this.mensajeField = value;
            }
        }
        
        public System.DateTime fecha {
            get {
                return this.fechaField;
            }
            set {
                this.fechaField = value;
            }
        }
        
        public string idTelefono {
            get {
                return this.idTelefonoField;
            }
            set {
                this.idTelefonoField = value;
            }
        }
        
        public bool noLeido {
            get {
                return this.noLeidoField;
            }
            set {
                this.noLeidoField = value;
            }
        }
    }
}
