namespace PrilaRio.dnaFusion.Flex.V1
{
}
