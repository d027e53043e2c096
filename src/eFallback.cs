namespace DeviceDriver.AttributeComputation {
}

// Namespaces that the files name only in using directives: nothing is used from them.
namespace ANXELLib {
}
namespace ApplicationServices.DD_WorkspaceDeviceTree {
}
namespace Attribute {
}
namespace AttributeManagement.Types {
}
namespace BaseComponents {
}
namespace BaseDefinitions {
}
namespace cake.Primitives {
}
namespace cake.StructureRepresentation {
}
namespace Clh {
}
namespace CMN_DD {
}
namespace CommonTypes {
}
namespace Communication {
}
namespace COMMUNICATIONOBJECT {
}
namespace CommunicationObject {
}
namespace CommunicationWrap {
}
namespace CondVarValueAttributes {
}
namespace ConsoleWriter {
}
namespace Core {
}
namespace CSharpWrapperOfPCSP {
}
namespace CWBase.DebugService {
}
namespace CWBase.Event {
}
namespace CWBaseDefinitions {
}
namespace CWBaseDefinitions.AxHcfCWReturnValues {
}
namespace CWBaseDefinitions.AxLogIGet {
}
namespace CWBaseDefinitions.TTagIdentifyFlags {
}
namespace CwbAttributeStore {
}
namespace CWDebugger {
}
namespace CWTimer {
}
namespace DbgLayer {
}
namespace DD {
}
namespace DD_ClassTypes {
}
namespace ddmanager {
}
namespace DDUtil {
}
namespace Debug {
}
namespace DebugFrontEnd {
}
namespace DebuggerLayer {
}
namespace debuggerLayer {
}
namespace Defs {
}
namespace DevClientServer {
}
namespace DeviceDriver.Acquisition {
}
namespace DeviceDriver.AttributeComputation.Debugging {
}
namespace DeviceDriver.AttributeConversion {
}
namespace DeviceDriver.AttributeExtensions {
}
namespace DeviceDriver.AttributeModeVisibility {
}
namespace DeviceDriver.AttributeObservation {
}
namespace DeviceDriver.AttributeValueSet {
}
namespace DeviceDriver.Basic.DataConversion {
}
namespace DeviceDriver.Build {
}
namespace DeviceDriver.CalculationCharacteristic {
}
namespace DeviceDriver.CAttrBIT_ENUM_Impl {
}
namespace DeviceDriver.CAttrDATE_Impl {
}
namespace DeviceDriver.CAttrENUM_Impl {
}
namespace DeviceDriver.CAttrFLOAT_Impl {
}
namespace DeviceDriver.CAttributesM {
}
namespace DeviceDriver.CAttrINT_Impl {
}
namespace DeviceDriver.CAttrSTRINGID_Impl {
}
namespace DeviceDriver.CObjectsCustom {
}
namespace DeviceDriver.CommandHandling {
}
namespace DeviceDriver.Common {
}
namespace DeviceDriver.CommunicationDMS09 {
}
namespace DeviceDriver.Compute {
}
namespace DeviceDriver.Constraints {
}
namespace DeviceDriver.ControlApplication {
}
namespace DeviceDriver.CyclicDataService {
}
namespace DeviceDriver.CyclicDataService.ServiceFramework {
}
namespace DeviceDriver.Debugger {
}
namespace DeviceDriver.DebuggerClasses {
}
namespace DeviceDriver.Device {
}
namespace DeviceDriver.DeviceCommunication {
}
namespace DeviceDriver.DeviceConstants {
}
namespace DeviceDriver.DeviceHandling {
}
namespace DeviceDriver.DeviceUse {
}
namespace DeviceDriver.Driver {
}
namespace DeviceDriver.DynamicSpecificationIdTable {
}
namespace DeviceDriver.EDDConstants {
}
namespace DeviceDriver.ErrorHandler {
}
namespace DeviceDriver.ErrorHandling {
}
namespace DeviceDriver.eStates {
}
namespace DeviceDriver.Exceptions {
}
namespace DeviceDriver.FdtErrorCodes {
}
namespace DeviceDriver.FF {
}
namespace DeviceDriver.Globals {
}
namespace DeviceDriver.Helper {
}
namespace DeviceDriver.Interfaces {
}
namespace DeviceDriver.Helpers {
}
namespace DeviceDriver.HostHandler {
}
namespace DeviceDriver.iChildInterfaces {
}
namespace DeviceDriver.Interface {
}
namespace DeviceDriver.Lock {
}
namespace DeviceDriver.MethodComputation {
}
namespace DeviceDriver.ParamCache {
}
namespace DeviceDriver.Parameters {
}
namespace DeviceDriver.ParameterSupervision {
}
namespace DeviceDriver.Parser {
}
namespace DeviceDriver.PhysicalValue {
}
namespace DeviceDriver.Scheduler {
}
namespace DeviceDriver.Scheduler.v4_1 {
}
namespace DeviceDriver.Scope {
}
namespace DeviceDriver.Support {
}
namespace DeviceDriver.SDKGetPut {
}
namespace DeviceDriver.Service {
}
namespace DeviceDriver.Symbols {
}
namespace DeviceDriver.Tools.Events {
}
namespace DeviceDriver.Tools.Logger {
}
namespace DeviceDriver.Tools.Timer {
}
namespace DeviceDriver.Types.ATV_Debug {
}
namespace DeviceDriver.Utils {
}
namespace DEVICEDRIVER_OPC_INTERFACELib {
}
namespace DeviceDriverAccess {
}
namespace DeviceDriverEmitter {
}
namespace DeviceScopeHierarchyHandling {
}
namespace DIagS {
}
namespace ERR_HANDLE {
}
namespace Errors {
}
namespace ExceptionHandling.ErrorCatalog {
}
namespace FF_ErrorIds {
}
namespace FF_MethodIdTable {
}
namespace FF_StructureIdTable {
}
namespace FF_VariableIdTable {
}
namespace Framework.CMD {
}
namespace Framework.CommunicationProtocol {
}
namespace Framework.DebugLayer {
}
namespace Framework.Peripherals {
}
namespace GlobalHelper {
}
namespace Interfaces {
}
namespace logTools {
}
namespace Parameter_Management {
}
namespace PrivateTypes {
}
namespace Protocol {
}
namespace ProtocolSDK {
}
namespace PseuPddMethods {
}
namespace Scripting {
}
namespace SDK.FFPROTOCOLLib {
}
namespace SDKCOMServerLib {
}
namespace SDKFFPROTOCOLLib {
}
namespace SDKImplementation {
}
namespace SDKModuleClass {
}
namespace SDKTYPELIB {
}
namespace SDKTYPELIBLib {
}
namespace SetDevStateToolLib {
}
namespace stdole {
}
namespace Types.Tracing {
}
namespace UniversalData {
}
namespace Util {
}
namespace VariableConditional {
}
