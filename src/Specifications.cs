namespace CategoryManagement.Domain.Specifications
{
}
