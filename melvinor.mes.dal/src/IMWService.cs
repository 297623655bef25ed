using System.Data;
using System.ServiceModel;
using System.ServiceModel.Description;


[System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
public interface IMWService
{

    System.Data.DataTable Query(string type, string cond);
    
    string Comit(System.Data.DataTable table);
    
    System.Data.DataTable Query2(string type, string cond);
    
    string[] Comit2(System.Data.DataTable table);
    
    System.Data.DataSet Query3(string type, string[] cond);
    
    string[] Comit3(System.Data.DataSet ds);
}
